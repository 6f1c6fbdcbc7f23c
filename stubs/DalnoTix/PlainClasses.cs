// Stand-in for the native DalnoTix framework: TCTheme, TCSDKExtraButton and TCSDKWindowRect. They are plain
// data objects whose properties the runtime's plain store keeps; these classes add only what that store cannot do.
using System;
using System.Collections.Generic;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace DalnoTix.StandIn {
	[Register ("TCTheme")]
	sealed class NativeTCTheme {
		readonly NativeObject self;

		NativeTCTheme (NativeObject self)
		{
			this.self = self;
		}

		[Export ("initWithID:")]
		NativeHandle InitWithID (nuint uid)
		{
			self.Set ("uid", (IntPtr) uid);
			return self.Handle;
		}

		// The entry of the theme's strings dictionary for that key.
		[Export ("text:")]
		string Text (string key) => CFString.FromHandle (NSDictionary.ValueForKey (self.Properties.GetValueOrDefault ("strings"), key));

		// The stand-in has no artwork: a blank placeholder image.
		[Export ("imageNamed:")]
		UIImage ImageNamed (string name) => new UIImage ();

		// The stand-in has no screens: nothing to fix.
		[Export ("fixUISegmentedControl:titleFontAttribute:tintColor:forTheme:")]
		void FixUISegmentedControl (NativeHandle segmentedControl, NativeHandle titleFontAttribute, NativeHandle tintColor, NativeHandle theme)
		{
		}
	}

	[Register ("TCSDKExtraButton")]
	sealed class NativeTCSDKExtraButton {
		readonly NativeObject self;
		NativeBlock action;

		NativeTCSDKExtraButton (NativeObject self)
		{
			this.self = self;
		}

		[Export ("initWithTitle:image:imageTouched:imageDisabled:textColor:textHighlightColor:textDisabledColor:enabled:action:")]
		NativeHandle Init (IntPtr title, IntPtr image, IntPtr imageTouched, IntPtr imageDisabled, IntPtr textColor, IntPtr textHiColor, IntPtr textDisColor, bool enabled, NativeBlock action)
		{
			self.Set ("title", title);
			self.Set ("image", image);
			self.Set ("imageTouched", imageTouched);
			self.Set ("imageDisabled", imageDisabled);
			self.Set ("textColor", textColor);
			self.Set ("textHiColor", textHiColor);
			self.Set ("textDisColor", textDisColor);
			self.Set ("enabled", enabled ? 1 : 0);
			this.action = action;
			return self.Handle;
		}

		[Export ("action")]
		NativeBlock Action () => action;
	}

	[Register ("TCSDKWindowRect")]
	sealed class NativeTCSDKWindowRect {
		CGRect rect;
		CGSize resolution;

		NativeTCSDKWindowRect (NativeObject self)
		{
		}

		[Export ("rect")]
		CGRect Rect () => rect;

		[Export ("setRect:")]
		void SetRect (CGRect value) => rect = value;

		[Export ("resolution")]
		CGSize Resolution () => resolution;

		[Export ("setResolution:")]
		void SetResolution (CGSize value) => resolution = value;
	}
}
