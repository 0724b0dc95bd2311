/*
 * Runs the scripts in a fixed order: it loads levels, fires Start and Update by name as Unity
 * would, and prints state after each action.
 */
using UnityEngine;

Application.LoadLevel("Garage");
ChangeScene.StartChange("Shop", 2f);
var tip = new NextLevelIsUnlock();
tip.SendMessage("Start");
System.Console.WriteLine("Next level tip shown: " + tip.activeSelf);
var noAd = new NoADAvailable();
noAd.SendMessage("Update");
// A scale x of 1 counts as shown, and every transform starts at Vector3.one.
System.Console.WriteLine("No-ad button shown: " + (noAd.transform.localScale.x == 1));
noAd.OnClick();
System.Console.WriteLine("Info: " + InfoWindowsCtrl.info);
var shop = new Shop();
shop.ChangeCoin(100);
System.Console.WriteLine("Money: " + Main.Singleton().GetUserData().money);
shop.Back();
