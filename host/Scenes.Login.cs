/*
 * Builds the Login scene: Login gets the host's server, a hidden register panel whose CodeInput
 * holds the InputField that "type" fills, and four error panels; GeneralError opens on the trigger
 * "true".
 */
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void Login(GameHost host)
    {
        GameObject canvas = Obj("Canvas");
        global::Login login = Obj<global::Login>("Login");
        login.myUrl = host.server;
        login.registerPanel = Obj("RegisterPanel", canvas, false);
        login.codeInputField = Obj("CodeInput", login.registerPanel);
        login.codeInputField.AddComponent<InputField>();
        login.connectingServer = Obj("ConnectingServer", canvas, false);
        login.wrongAnim = Panel("WrongCode", canvas);
        login.expiredAnim = Panel("ExpiredCode", canvas);
        login.generalAnim = Panel("GeneralError", canvas, "true");
        login.noNetAnim = Panel("NoNet", canvas);
    }
}
