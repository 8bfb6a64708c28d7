/*
 * Declares bindings that map seven NSObject-derived Objective-C classes to C# for the MonoTouch
 * binding generator. Each one wraps an existing native object passed to its
 * initWithGeneratedObject: initializer. Only the primitive type adds a method, which returns its
 * points as an array.
 */
using System;

using MonoTouch;
using MonoTouch.Foundation;
using MonoTouch.ObjCRuntime;
using MonoTouch.CoreGraphics;
using MonoTouch.CoreImage;

namespace Infragistics
{
	// @interface VisualPieChartData : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualPieChartData
	{
		/// <summary>
		/// An IntPtr Constructor in a binding becomes a C# constructor that calls the exported
		/// initializer on the new native instance.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualFunnelChartData : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualFunnelChartData
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualDataAxis : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualDataAxis
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualDataPrimitive : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualDataPrimitive
	{
		/// <summary>
		/// Besides the shared initializer, getPoints returns an NSArray that the binding exposes as
		/// an NSObject array.
		/// </summary>
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);

		// -(NSArray *)getPoints;
		[Export ("getPoints")]
		NSObject[] GetPoints ();
	}

	// @interface AppearanceDataPrimitive : NSObject
	[BaseType (typeof (NSObject))]
	interface AppearanceDataPrimitive
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface VisualDataAxisLabel : NSObject
	[BaseType (typeof (NSObject))]
	interface VisualDataAxisLabel
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}

	// @interface AppearanceDataLabel : NSObject
	[BaseType (typeof (NSObject))]
	interface AppearanceDataLabel
	{
		[Export ("initWithGeneratedObject:")]
		IntPtr Constructor (NSObject obj);
	}
}
