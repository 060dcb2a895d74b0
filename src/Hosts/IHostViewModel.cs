/*
 * Commands a host view model offers for opening preset, system, save, recall and status screens,
 * plus quick save and selecting an item. SaveRecallTarget lists four save and recall destinations.
 */
using Keysight.XFramework.Presentation;

namespace  Keysight.XFramework.Presentation.Hosts
{
    public interface IHostViewModel 
	{
		void ShowPreset(object animationOrigin);
		void ShowSystemSettings(object animationOrigin);
		void ShowSaveSettings(object animationOrigin);
		void ShowRecallSettings(object animationOrigin);
        void ShowStatusSettings(object animationOrigin, object param = null);
		void QuickSave();
		void Select(IViewModel item);
	}

	public enum SaveRecallTarget
	{
		SaveFile,
		SaveRegister,
		RecallRegister,
		RecallFile
	}
}
