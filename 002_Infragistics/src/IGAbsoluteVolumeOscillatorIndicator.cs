using System;
using MonoTouch.ObjCRuntime;
using MonoTouch.Foundation;
using MonoTouch.UIKit;
using MonoTouch.CoreGraphics;
namespace Infragistics {
	// IGAbsoluteVolumeOscillatorIndicator
	[BaseType (typeof (IGFinancialIndicator), Name="IGAbsoluteVolumeOscillatorIndicator")]
	public partial interface IGAbsoluteVolumeOscillatorIndicator {
		// -(instancetype)initWithKey:(NSString *)key;
		[Export ("initWithKey:")]
		IntPtr Constructor (string key);

		// -(int)shortPeriod;
		// -(void)setShortPeriod:(int)shortPeriod;
		[Export ("shortPeriod")]
		int ShortPeriod { get; set; }

		// -(int)longPeriod;
		// -(void)setLongPeriod:(int)longPeriod;
		[Export ("longPeriod")]
		int LongPeriod { get; set; }
	}
}
