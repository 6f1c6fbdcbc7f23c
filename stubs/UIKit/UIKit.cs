// Stand-in for the iOS platform (UIKit): the application, its key window, view controllers and the few other classes the binding names. No screens are drawn.
using System;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	public class UIApplication : NSObject {
		public static UIApplication SharedApplication { get; } = new UIApplication ();

		public UIWindow KeyWindow { get; internal set; }
	}

	public class UIWindow : NSObject {
		public UIViewController RootViewController { get; set; }

		public void MakeKeyAndVisible ()
		{
			UIApplication.SharedApplication.KeyWindow = this;
		}
	}

	public class UIViewController : NSObject {
		public UIViewController PresentedViewController { get; private set; }

		public void PresentViewController (UIViewController viewControllerToPresent, bool animated, Action completionHandler)
		{
			PresentedViewController = viewControllerToPresent;
			// The completion runs before this method returns, while UIKit calls it once the
			// presentation has finished.
			completionHandler?.Invoke ();
		}
	}

	public enum UIAlertActionStyle : long {
		Default,
		Cancel,
		Destructive,
	}

	public class UIAlertAction : NSObject {
		public string Title { get; private set; }

		/// <summary>
		/// The style and handler are ignored here, so no handler ever runs, while UIKit keeps both.
		/// </summary>
		public static UIAlertAction Create (string title, UIAlertActionStyle style, Action<UIAlertAction> handler)
		{
			return new UIAlertAction { Title = title };
		}
	}

	public class UIColor : NSObject {
		protected internal UIColor (NativeHandle handle) : base (handle)
		{
		}

		public UIColor ()
		{
		}
	}

	public class UIImage : NSObject {
		protected internal UIImage (NativeHandle handle) : base (handle)
		{
		}

		public UIImage ()
		{
		}
	}

	public class UISegmentedControl : NSObject {
	}

	public enum UIBlurEffectStyle : long {
		ExtraLight,
		Light,
		Dark,
	}

	public enum UIUserInterfaceStyle : long {
		Unspecified,
		Light,
		Dark,
	}

	public enum UIKeyboardAppearance : long {
		Default,
		Dark,
		Light,
	}

	public enum UIBarStyle : long {
		Default,
		Black,
	}

	public enum UIStatusBarStyle : long {
		Default,
		LightContent,
		DarkContent = 3,
	}
}
