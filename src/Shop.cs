using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// 商店.
/// </summary>
public class Shop : MonoBehaviour
{
    void Start()
    {
        
    }
    /// <summary>
    /// 返回.
    /// </summary>
    public void Back()
    {

        // Only a return to the garage goes through the "Loading" scene.
        if (ChangeScene.lastSceneName == "Garage")
        {
            Loading.LoadScene(ChangeScene.lastSceneName,"Loading");
        }
        else
        {
            ChangeScene.StartChange(ChangeScene.lastSceneName, 2f);
        }
    }


    /// <summary>
    /// 购买.
    /// </summary>
    void OnBuy1()
    {

    }
    /// <summary>
    /// 购买2.
    /// </summary>
    void OnBuy2()
    {

    }
    /// <summary>
    /// 购买3.
    /// </summary>
    void OnBuy3()
    {

    }
    /// <summary>
    /// 购买4.
    /// </summary>
    void OnBuy4()
    {

    }  
    void OnBuy5()
    {

    }
    void OnBuy6()
    {

    }

    /// <summary>
    /// 购买金币.所以点购买金币都用这里 
    /// </summary>
    public  void ChangeCoin(int count)
    { 
        MasterAudio.PlaySound("Buy");
        // The count is not range-checked, so a negative count lowers the balance.
        Main.Singleton().GetUserData().money += count;
    } 
}
