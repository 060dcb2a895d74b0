/*
 * Application contract for creating the shell, tear-offs at a given Rect with optional maximizing,
 * and per-owner dialog services, and for exiting.
 */
using Keysight.XFramework.Common;
using System.Windows;

namespace Keysight.XFramework.Presentation.Infrastructure
{
    public interface IApplication
    {
        void CreateShell();
        IViewModel CreateTearoff(IViewModel content, Rect position, bool maximize);
        IDialogService CreateDialogService(IViewModel owner, ServiceContext serviceContext);
        void ExitApplication();
	}
}
