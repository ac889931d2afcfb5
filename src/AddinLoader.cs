/*
 * Public enum stored as ushort whose members count up by one from colorAvailable = 1 to
 * rootAddress = 51.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace b
{
	public enum AddinLoader : ushort
	{
		colorAvailable = 1,
		outputCount,
		parentColor,
		sessionMap,
		containerMap,
		lastHandler,
		optionsCount,
		versionInitialized,
		lockHeader,
		versionInstance,
		filterMap,
		wrapperInstance,
		rootData,
		fontSet,
		optionsInitialized,
		optionsEnabled,
		lineHandle,
		currentOptions,
		timerCollection,
		lastCaption,
		handlerInstance,
		timerSet,
		messageHandle,
		optionsSet,
		lastNames,
		cancelCount,
		nameSet,
		lastCategory,
		nodeEnabled,
		addressID,
		colorID,
		rootOptions,
		cancelEnabled,
		firstCategory,
		rootReason,
		addressCount,
		idInitialized,
		variableHeader,
		nextLock,
		colorInitialized,
		captionHeader,
		propStoreAvailable,
		lineInstance,
		generatorInitialized,
		outputList,
		syncObjectDisposed,
		childQuery,
		lockLength,
		reasonToken,
		idCollection,
		rootAddress,
		/// <summary>
		/// Explicit values restart the count: address 55, valuesAvailable 99, fontInstance 100 up
		/// to path 103, then timerList 249 and currentPath 250.
		/// </summary>
		address = 55,
		valuesAvailable = 99,
		fontInstance = 100,
		captionCollection,
		activeLine,
		path,
		timerList = 249,
		currentPath,
		/// <summary>
		/// 32768 and versionCollection's 32769 still fit, since ushort holds up to 65535.
		/// </summary>
		nextKeywords = 32768,
		versionCollection
	}
}
