/*
 * Adapts a native iOS conferencing SDK object to the cross-platform IDalnoTixMAUISDK interface.
 * Init must run first to store the UIApplication. Start then takes the key window's root view
 * controller, builds one native TCSDK around it, starts it and calls AddEvents. AddEvents
 * registers native callbacks that hop to the main thread through that controller and raise this
 * class's events. Command methods check the native IsStarted and then forward their arguments,
 * translating presence values through GetStatus. The SDK object, controller, application and extra
 * buttons are static, so every instance shares them and a later Start replaces the SDK for all.
 */
using System;
using DalnoTixMAUISDK;
using EllaTia;
using UIKit;

namespace LanmeTia.iOS
{
    /// <summary>
    /// Events are per instance while the native SDK is static; the callbacks registered in
    /// AddEvents capture the instance whose Start ran, so only that instance's subscribers are
    /// notified.
    /// </summary>
    public class DalnoTixIOSSDKImpl : IDalnoTixMAUISDK
    {

        /// <summary>
        /// Null until Start or Start(serverList) runs; gives other platform code access to the
        /// shared native object.
        /// </summary>
        public static TCSDK TCSDK => tCSDK;

        /// <summary>
        /// Replaced on each Start call; Stop leaves it assigned, so IsStarted afterwards asks the
        /// native object instead of returning false.
        /// </summary>
        private static TCSDK tCSDK;
        /// <summary>
        /// Root view controller read at Start; every callback in AddEvents uses its
        /// InvokeOnMainThread to deliver events on the UI thread.
        /// </summary>
        private static UIViewController controller;

        /// <summary>
        /// Set only by Init; both Start overloads read KeyWindow from it, so Init has to be called
        /// before Start.
        /// </summary>
        private static UIApplication application;

        /// <summary>
        /// Held until the next Start; only AddEvents pushes it to the native SDK, so buttons set
        /// after Start take effect on the following Start.
        /// </summary>
        private static UIAlertAction[] extraButtons;

        /// <summary>
        /// Each event is raised on the main thread from a native callback wired in AddEvents; with
        /// no subscribers the null-conditional invoke does nothing.
        /// </summary>
        public event OnServerStatus OnServerStatusEvent;
        public event OnLogin OnLoginEvent;
        public event OnLogout OnLogoutEvent;
        public event OnStateChanged OnStateChangedEvent;
        public event OnConferenceStart OnConferenceStartEvent;
        public event OnConferenceEnd OnConferenceEndEvent;
        public event OnInvite OnInviteEvent;
        public event OnRecordRequest OnRecordRequestEvent;
        public event OnAccept OnAcceptEvent;
        public event OnReject OnRejectEvent;
        public event OnRejectTimeOut OnRejectTimeOutEvent;
        public event OnUserStatusUpdate OnUserStatusUpdateEvent;
        public event OnChatMessageReceived OnChatMessageReceivedEvent;

        /// <summary>
        /// Static passthrough to the native SDK; usable only after a Start overload has assigned
        /// tCSDK.
        /// </summary>
        public static void PresentViewController(UIViewController c, bool animated, Foundation.NSObject sender, Action completionHandler)
        {
            tCSDK.PresentViewController(c, animated, sender, completionHandler);
        }

        public bool AcceptCall(bool accept)
        {
            // This guard is repeated in every command below: an SDK that was created but is not
            // running throws NullReferenceException with this message instead of reaching the
            // native call.
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.AcceptCall(accept);
        }

        public void AcceptRecord(bool accept, string userID)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            tCSDK.AcceptRecord(accept, userID);
        }

        public bool CallTo(string user)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.CallTo(user);
        }

        public string GetMyId()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.MyId();
        }

        public string GetMyName()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.MyName();
        }

        public TUserPresStatus GetUserPresStatus(string user)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            // The native status enum is mapped to the interface enum, e.g. native Busy1 comes back
            // as userBusy1.
            return GetStatus(tCSDK.GetUserStatus(user));
        }


        public bool HangUp(bool forAll)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            // forAll is passed straight through as the flag of the native Hangup call.
            return tCSDK.Hangup(forAll);
        }

        public bool IsConnectedToServer()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.IsConnectedToServer();
        }

        public bool IsInConference()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.IsInConference();
        }

        public bool IsLoggedIn()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.IsLoggedIn();
        }

        /// <summary>
        /// The conference ID is handed over unchanged; the native boolean is returned as is.
        /// </summary>
        public bool JoinConf(string conferenceId)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.JoinConf(conferenceId);
        }

        public bool LoginAs(string user, string password, bool encryptPassword, bool enableAutoLogin)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            // All four arguments are forwarded as given, so the password flag and auto-login flag
            // are interpreted by the native SDK.
            return tCSDK.LoginAs(user, password, encryptPassword, enableAutoLogin);
        }

        public bool Logout()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.Logout();
        }

        /// <summary>
        /// The command string goes to the native parser unchanged; nothing is returned to the
        /// caller.
        /// </summary>
        public void ParseProtocolLink(string cmd)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            tCSDK.ParseProtocolLink(cmd);
        }

        public void ScheduleLoginAs(string login, string password, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            // All ten parameters are forwarded in the same order; serversList here is a single
            // string, as in Start(serverList).
            tCSDK.ScheduleLoginAs(login, password, encryptPassword, callToUser, autoClose, loginTemp, loginForce, domain, serversList, isPublic);
        }

        /// <summary>
        /// Must run before either Start overload; it only stores the application and does not
        /// create the SDK.
        /// </summary>
        public static void Init(UIApplication uIApplication)
        {
            application = uIApplication;
        }

        /// <summary>
        /// Called by both Start overloads on the newly created SDK, so the new native object is
        /// wired to this instance's events after every restart.
        /// </summary>
        private void AddEvents()
        {
            // Extra buttons are applied only when SetNewExtraButtons has stored a non-empty array.
            if (extraButtons != null && extraButtons.Length != 0)
                tCSDK.SetNewExtraButtons(extraButtons);

            tCSDK.OnServerStatus((bool connected, Foundation.NSString serverName, nint serverPort) =>
            {
                // The native callback is posted to the main thread via the controller so event
                // handlers run on the UI thread.
                controller.InvokeOnMainThread(() =>
                {
                    // serverPort is a native-sized integer narrowed to int for the event; port
                    // numbers fit in that range.
                    OnServerStatusEvent?.Invoke(connected, serverName, (int)serverPort);
                });
            });
            tCSDK.OnLogin((bool isLoggedIn, Foundation.NSString userID) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnLoginEvent?.Invoke(isLoggedIn, userID);
                });
            });
            tCSDK.OnLogout(() =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnLogoutEvent?.Invoke();
                });

            });
            tCSDK.OnStateChanged(() =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnStateChangedEvent?.Invoke();
                });
            });
            tCSDK.OnConferenceStart(() =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnConferenceStartEvent?.Invoke();
                });
            });
            tCSDK.OnConferenceEnd(() =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnConferenceEndEvent?.Invoke();
                });
            });
            tCSDK.OnInvite((Foundation.NSString userID, Foundation.NSString userName) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnInviteEvent?.Invoke(userID, userName);
                });
            });
            tCSDK.OnRecordRequest((Foundation.NSString userID, Foundation.NSString userName) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnRecordRequestEvent?.Invoke(userID, userName);
                });
            });
            tCSDK.OnAccept((Foundation.NSString userID, Foundation.NSString userName) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnAcceptEvent?.Invoke(userID, userName);
                });
            });
            tCSDK.OnReject((Foundation.NSString userID, Foundation.NSString userName) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnRejectEvent?.Invoke(userID, userName);
                });
            });
            tCSDK.OnRejectTimeOut((Foundation.NSString userID, Foundation.NSString userName) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    OnRejectTimeOutEvent?.Invoke(userID, userName);
                });
            });
            tCSDK.OnUserStatusUpdate((Foundation.NSString userID, TCSDKUserPresStatus status) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    // Status is translated with GetStatus before raising, the same mapping
                    // GetUserPresStatus uses.
                    OnUserStatusUpdateEvent?.Invoke(userID, GetStatus(status));
                });
            });
            tCSDK.OnChatMessageReceived((Foundation.NSString fromUserID, Foundation.NSString fromUserName, Foundation.NSString message, Foundation.NSString toUserID) =>
            {
                controller.InvokeOnMainThread(() =>
                {
                    // Arguments keep the native order: sender ID, sender name, text, recipient ID.
                    OnChatMessageReceivedEvent?.Invoke(fromUserID, fromUserName, message, toUserID);
                });
            });
        }

        /// <summary>
        /// Uses the native Start without a server list; the other overload passes one to
        /// StartWithServersList.
        /// </summary>
        public void Start()
        {
            // The key window's root controller becomes the host for the SDK's UI and for
            // main-thread dispatch.
            controller = application.KeyWindow.RootViewController;

            if (controller != null)
            {
                tCSDK = new TCSDK(controller, "");
                // Logging is switched on for every SDK object created here.
                tCSDK.DalnoTixSDKLogEnable = true;
            }
            else throw new NullReferenceException("UiViewController can't be null");
            // Native start comes before AddEvents, so handlers are attached to an already started
            // SDK.
            tCSDK.Start();
            AddEvents();
        }

        public void Stop()
        {
            // Checks only for null rather than IsStarted, so Stop on a created but already stopped
            // SDK still reaches the native Stop.
            if (tCSDK == null)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            tCSDK.Stop();
        }

        /// <summary>
        /// Same setup as Start() except that the server list string is passed to
        /// StartWithServersList; the nullable parameter is forwarded unchanged.
        /// </summary>
        public void Start(string? serverList)
        {
            controller = application.KeyWindow.RootViewController;

            if (controller != null)
            {
                tCSDK = new TCSDK(controller, "");
                tCSDK.DalnoTixSDKLogEnable = true;
            }
            else throw new NullReferenceException("UiViewController can't be null");
            tCSDK.StartWithServersList(serverList);
            AddEvents();

        }

        /// <summary>
        /// Static so it can run before Start; a null or empty array throws ArgumentNullException,
        /// and a stored array replaces any earlier one.
        /// </summary>
        public static void SetNewExtraButtons(UIAlertAction[] extraButtons)
        {
            if (extraButtons != null && extraButtons.Length != 0)
            {
                DalnoTixIOSSDKImpl.extraButtons = extraButtons;
            }
            else throw new ArgumentNullException(nameof(extraButtons));
        }

        /// <summary>
        /// Returns false before any Start instead of throwing, so callers can test it before
        /// issuing other commands.
        /// </summary>
        public bool IsStarted()
        {
            if (tCSDK == null) return false;

            return tCSDK.IsStarted();
        }
        /// <summary>
        /// Maps each native presence value to the interface value of the same name, e.g. Busy3
        /// becomes userBusy3; any other value returns userUndef.
        /// </summary>
        private TUserPresStatus GetStatus(TCSDKUserPresStatus status)
        {
            switch (status)
            {
                case TCSDKUserPresStatus.Undef:
                    return TUserPresStatus.userUndef;
                case TCSDKUserPresStatus.Unknown:
                    return TUserPresStatus.userUnknown;
                case TCSDKUserPresStatus.Offline:
                    return TUserPresStatus.userOffline;
                case TCSDKUserPresStatus.Online:
                    return TUserPresStatus.userOnline;
                case TCSDKUserPresStatus.Busy:
                    return TUserPresStatus.userBusy;
                case TCSDKUserPresStatus.Busy1:
                    return TUserPresStatus.userBusy1;
                case TCSDKUserPresStatus.Busy2:
                    return TUserPresStatus.userBusy2;
                case TCSDKUserPresStatus.Busy3:
                    return TUserPresStatus.userBusy3;
                default:
                    return TUserPresStatus.userUndef;

            }
        }

        /// <summary>
        /// The mute flag passes straight to native; MicrophoneMuted and CameraMuted read the state
        /// back.
        /// </summary>
        public void MuteMicrophone(bool mute)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            tCSDK.MuteMicrophone(mute);
        }

        public void MuteCamera(bool mute)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            tCSDK.MuteCamera(mute);
        }

        public bool MicrophoneMuted()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.MicrophoneMuted();
        }

        public bool CameraMuted()
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.CameraMuted();
        }

        /// <summary>
        /// Returns the native send result; incoming messages arrive through
        /// OnChatMessageReceivedEvent instead.
        /// </summary>
        public bool SendChatMessage(string userID, string message)
        {
            if (tCSDK.IsStarted() == false)
            {
                throw new NullReferenceException("DalnoTixIOSSDKImpl: MAUI sdk not started yet. Please run Start() or Start(server List) before executing any sdk command.");
            }
            return tCSDK.SendChatMessage(userID, message);
        }
    }
}
