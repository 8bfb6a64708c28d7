using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
namespace Infragistics {
	// IGAccumulationDistributionIndicator
	[BaseType (typeof (IGFinancialIndicator), Name="IGAccumulationDistributionIndicator")]
	public partial interface IGAccumulationDistributionIndicator {
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);
	}
}
