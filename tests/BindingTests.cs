/*
 * Checks the bound framework types directly, without an App or run loop. TCTheme keeps its
 * property values and copies them, and TCSDKExtraButton gives back its constructor arguments and
 * calls its action with itself. TCSDKWindowRect keeps fractional geometry exactly. Managed
 * overrides of the two delegate protocols are reached through their interfaces, and the
 * framework's version constants are read.
 */
using System;
using System.Runtime.InteropServices;
using CoreGraphics;
using EllaTia;
using Foundation;
using UIKit;
using Xunit;

namespace LanmeTia.Tests {
	public class BindingTests {
		[Fact]
		public void ThemeKeepsItsValuesAndCopiesThem ()
		{
			var theme = new TCTheme (TCThemeUID.BlackBlue);
			var tint = new UIColor ();
			theme.TintColor = tint;
			theme.WindowBorder = true;
			theme.CcIndent = 12;
			theme.Index = 3;
			theme.StatusBarStyle = UIStatusBarStyle.LightContent;
			// Objects come first and keys second, so the key "call" maps to the Cyrillic text.
			theme.Strings = NSDictionary.FromObjectsAndKeys (new NSObject [] { new NSString ("Позвонить") }, new NSObject [] { new NSString ("call") });

			Assert.Equal (TCThemeUID.BlackBlue, theme.Uid);
			// Same, not Equal: Runtime.GetNSObject returns the managed peer it already has when
			// its type fits, instead of wrapping the handle anew.
			Assert.Same (tint, theme.TintColor);
			Assert.True (theme.WindowBorder);
			Assert.Equal (12, theme.CcIndent);
			Assert.Equal (3, theme.Index);
			Assert.Equal (UIStatusBarStyle.LightContent, theme.StatusBarStyle);
			Assert.Equal ("Позвонить", theme.Text ("call"));
			// A key with no entry in Strings gives null.
			Assert.Null (theme.Text ("hangup"));
			Assert.NotNull (theme.ImageNamed ("logo"));

			// The copy is taken before the original changes. Native.Copy gives it a new handle and
			// retains each stored property, so the old tint stays alive in the copy even though
			// Set releases it when the original gets a new color.
			var copy = theme.Copy ();
			theme.TintColor = new UIColor ();
			theme.CcIndent = 0;

			Assert.NotEqual (theme.Handle, copy.Handle);
			Assert.Equal (TCThemeUID.BlackBlue, copy.Uid);
			Assert.Same (tint, copy.TintColor);
			Assert.Equal (12, copy.CcIndent);
			Assert.Equal ("Позвонить", copy.Text ("call"));
		}

		[Fact]
		public void ExtraButtonGivesBackWhatItWasMadeWith ()
		{
			UIImage image = new (), touched = new (), disabled = new ();
			UIColor text = new (), highlighted = new (), grayed = new ();
			NSObject pressedBy = null;
			// The action records its sender, so the call below can show that the button passes
			// itself.
			TCSDKExtraButtonAction action = sender => pressedBy = sender;

			var button = new TCSDKExtraButton ("Share", image, touched, disabled, text, highlighted, grayed, true, action);
			// Key is set after construction, because the constructor takes no key.
			button.Key = TCSDKConfControlsButton.ButtonCamera;

			Assert.Equal ("Share", button.Title);
			Assert.Same (image, button.Image);
			Assert.Same (touched, button.ImageTouched);
			Assert.Same (disabled, button.ImageDisabled);
			Assert.Same (text, button.TextColor);
			Assert.Same (highlighted, button.TextHiColor);
			Assert.Same (grayed, button.TextDisColor);
			Assert.True (button.Enabled);
			Assert.Equal (TCSDKConfControlsButton.ButtonCamera, button.Key);
			button.Action (button);
			Assert.Same (button, pressedBy);
		}

		[Fact]
		public void WindowRectKeepsRectAndResolutionExactly ()
		{
			// Every value here (1.5, -2.25, 640.125, 360.5, 1280.75, 720.5) is exact in binary
			// floating point, so exact equality can be checked after the values pass through the
			// binding.
			var rect = new CGRect (1.5f, -2.25f, 640.125f, 360.5f);
			var resolution = new CGSize (1280.75f, 720.5f);

			var window = new TCSDKWindowRect { UserId = "alice", Rect = rect, Resolution = resolution };

			Assert.Equal ("alice", window.UserId);
			Assert.Equal (rect, window.Rect);
			Assert.Equal (resolution, window.Resolution);
		}

		/// <summary>
		/// Records the arguments it receives and returns whatever Answer holds.
		/// </summary>
		class Layout : TCWindowsDelegate {
			public TCSDKWindowRect [] Windows;
			public CGSize Size;
			public TCSDKWindowRect [] Answer;

			public override TCSDKWindowRect [] Bounds (TCSDKWindowRect [] aWindows, CGSize aSize)
			{
				Windows = aWindows;
				Size = aSize;
				return Answer;
			}
		}

		[Fact]
		public void WindowsDelegateOverrideAnswersThroughTheProtocol ()
		{
			var alice = new TCSDKWindowRect { UserId = "alice" };
			var bob = new TCSDKWindowRect { UserId = "bob" };
			var layout = new Layout { Answer = new [] { bob, alice } };

			// Calling through ITCWindowsDelegate rather than Layout shows that the protocol
			// interface reaches the managed override.
			var placed = ((ITCWindowsDelegate) layout).Bounds (new [] { alice, bob }, new CGSize (1280, 720));

			Assert.Equal (new [] { alice, bob }, layout.Windows);
			Assert.Equal (new CGSize (1280, 720), layout.Size);
			// The answer comes back in its own order (bob, alice), not in the order of the windows
			// passed in.
			Assert.Equal (new [] { bob, alice }, placed);
		}

		class Controls : TCConfControlsDelegate {
			public TCSDKExtraButton [] Buttons;

			public override void TcConfControlsNeedsUpdate (TCSDKExtraButton [] aButtons) => Buttons = aButtons;
		}

		[Fact]
		public void ConfControlsDelegateOverrideReceivesTheButtons ()
		{
			// The constructor accepts null for every image, color and action.
			var share = new TCSDKExtraButton ("Share", null, null, null, null, null, null, true, null);
			var controls = new Controls ();

			((ITCConfControlsDelegate) controls).TcConfControlsNeedsUpdate (new [] { share });

			Assert.Equal (new [] { share }, controls.Buttons);
		}

		[Fact]
		public void FrameworkVersionIsTheStandInFrameworks ()
		{
			Assert.Equal (1.0, Constants.DalnoTixSDKFWVersionNumber);
			// The version string constant is a pointer to ANSI text, read with
			// Marshal.PtrToStringAnsi. It must start with the "@(#)PROGRAM:" marker and the
			// framework name.
			Assert.StartsWith ("@(#)PROGRAM:DalnoTixSDKFW", Marshal.PtrToStringAnsi (Constants.DalnoTixSDKFWVersionString));
		}
	}
}
