using System;
using EllaTia;

namespace DalnoTixMAUISDK
{

    public enum TUserPresStatus
    {
        userUndef,
        userUnknown,
        userOffline,
        userOnline,
        userBusy,
        userBusy1,
        userBusy2,
        userBusy3,
    }

    #region Events Delegates

    public delegate void OnServerStatus(bool connected, string serverName, int serverPort);
    public delegate void OnLogin(bool loggedIn, string userID);
    public delegate void OnLogout();
    public delegate void OnStateChanged();
    public delegate void OnConferenceStart();
    public delegate void OnConferenceEnd();
    public delegate void OnInvite(string userID, string userName);
    public delegate void OnRecordRequest(string userID, string userName);
    public delegate void OnAccept(string userID, string userName);
    public delegate void OnReject(string userID, string userName);
    public delegate void OnRejectTimeOut(string userID, string userName);
    public delegate void OnUserStatusUpdate(string userID, TUserPresStatus status);
    public delegate void OnChatMessageReceived(string fromUserID, string fromUserName, string message, string toUserID);

    #endregion

    public interface IDalnoTixMAUISDK
    {
        #region DalnoTix events

        event OnServerStatus OnServerStatusEvent;
        event OnLogin OnLoginEvent;
        event OnLogout OnLogoutEvent;
        event OnStateChanged OnStateChangedEvent;
        event OnConferenceStart OnConferenceStartEvent;
        event OnConferenceEnd OnConferenceEndEvent;
        event OnInvite OnInviteEvent;
        event OnRecordRequest OnRecordRequestEvent;
        event OnAccept OnAcceptEvent;
        event OnReject OnRejectEvent;
        event OnRejectTimeOut OnRejectTimeOutEvent;
        event OnUserStatusUpdate OnUserStatusUpdateEvent;
        event OnChatMessageReceived OnChatMessageReceivedEvent;

        #endregion

        #region Methods

        // Методы инициализации SDK
        void Start();                           // Запускает SDK с автоопределением сервера
        void Start(String serverList);              // Запускает SDK с определением сервера из списка, разделенного пробелами
        void Stop();                            // Останавливает SDK

        // Методы состояния SDK
        bool IsStarted();
        bool IsConnectedToServer();
        bool IsLoggedIn();
        bool IsInConference();

        // Сведения о текущей учетной записи
        string GetMyId();                       // Возвращает логин текущей учетки
        string GetMyName();                     // Возвращает отображаемое имя пользователя

        // Методы авторизации
        bool LoginAs(string user, string password, bool encryptPassword, bool enableAutoLogin);                     // Авторизация 
        bool Logout();                          // Выход из учетной записи на сервере

        // Запланировать авторизацию
        void ScheduleLoginAs(string login, string password, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic);

        // Методы управления вызовами
        bool CallTo(string user);                   // Совершение видеовызова пользователю по логину или E-Mail
        bool JoinConf(string conferenceId);         // Присоединяет пользователя к конференции
        bool HangUp(bool forAll);                    // Завершение текущего видеовызова или конференции
        bool AcceptCall(bool accept);               // Принятие или отклонение входящего видеовызова
        void AcceptRecord(bool accept, string userID);       // Согласиться/отказаться от записи конференции
        bool SendChatMessage(string userID, string message);    // Отправить сообщение в чат
        void ParseProtocolLink(string cmd);         // Обработка ссылки DalnoTix (dalnotix://...)          

        void MuteMicrophone(bool mute);    // Выключить микрофон
        void MuteCamera(bool mute);        // Выключить камеру
        bool MicrophoneMuted();             // Состояние микрофона
        bool CameraMuted();                 // Состояние камеры

        // Состояния пользователей
        TUserPresStatus GetUserPresStatus(string user);   // Получить состояние пользователя

        #endregion
    }
}
