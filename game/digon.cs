/*
 * Shows a touch-driven steering wheel: OnGUI draws the texture rotated by direksiyonEgim degrees,
 * while Update follows one finger that began inside the wheel's rect, turns the wheel by that
 * finger's change of angle around the centre, clamps it to plus or minus maksimumDonusAcisi and
 * eases it back to zero once released. Each change goes to the listener objects, and Start must
 * run first to place the rect.
 */
using UnityEngine;

[System.Serializable]
public class digon : MonoBehaviour
{
    /// <summary>
    /// Limit in degrees for either direction; at 500 the wheel can turn past one full revolution.
    /// </summary>
    public float maksimumDonusAcisi
    = 500;                                   // Direksiyonun dönebileceği en büyük açı
    public float direksiyonEbat      = 250;  // Direksiyon Ebat
    /// <summary>
    /// Offset added to the rect centre to give the pivot that OnGUI rotates around.
    /// </summary>
    public Vector2 deltaPivot        = Vector2.zero; 
    public float direksiyonDuzelmeHizi = 200; // Direksiyon bırakıldıktan sonra merkeze dönme hızı
    public Texture2D direksiyonTexture;      // İçerisine atacağımız texture
       
    private float direksiyonEgim;            // Döndürmek için Z ekseni hesaplamaları
    private bool direksiyonTutuluyor;        // Ekrana basıldığı anla algılama değeri
    
    private Rect direksiyonKonum;            // Direksiyonu konum hakkında bilgi verecek Rect değişkeni
    private Vector2 direksiyonMerkez;        // Direksiyonun merkezi
    private float direksiyonEskiEgim;        // Direksiyonun eski eği, hesaplamak için tutuyoruz.    
    
    
    public GameObject[] SteeringWheelRotatedListeners;
    
    /// <summary>
    /// fingerId of the touch holding the wheel; only that touch moves it.
    /// </summary>
    private int parmakId = -1;

    // Use this for initialization
    public virtual void Start () {
        direksiyonTutuluyor = false;
        
        // GUI coordinates with y down: for 1920x1080 this gives x 57.6, y 594 and a 486-pixel
        // square, reaching the bottom edge.
        direksiyonKonum = new Rect(Screen.width * 0.03f , Screen.height * 0.55f, Screen.height * 0.45f, Screen.height * 0.45f);        
        // Centre flipped to touch coordinates with y up: 1080 - 594 - 243 gives y 243.
        direksiyonMerkez = new Vector2(direksiyonKonum.x + direksiyonKonum.width * 0.5f, Screen.height - direksiyonKonum.y - direksiyonKonum.height * 0.5f);
        direksiyonEgim = 0;
    }
    public float EgimiAl()
    {        
        // Ratio between -1 and 1 because Update clamps the angle.
        return direksiyonEgim / maksimumDonusAcisi;
    }

    // Ekrana direksiyonu konum, texture ve merkez değerlerine göre çiziyor.
    public virtual void OnGUI()
    {
        Matrix4x4 matrixTmp  = GUI.matrix;
        
        GUIUtility.RotateAroundPivot(direksiyonEgim, direksiyonKonum.center + deltaPivot);       
        GUI.Box(direksiyonKonum, direksiyonTexture, GUI.skin.label);
        
        GUI.matrix = matrixTmp;        
    }
    
    // Update is called once per frame
    public virtual void Update () {
        float eskiEgim = direksiyonEgim;
        if(direksiyonTutuluyor != false)
        {
                // Stays at zero if the held finger is not among this frame's touches.
                Vector2 parmakKonum = new Vector2();   

                foreach(Touch dokunma in Input.touches)
                {
                    if(dokunma.fingerId == parmakId)
                    {
                        parmakKonum = dokunma.position;

                        if((dokunma.phase == TouchPhase.Ended) || (dokunma.phase == TouchPhase.Canceled))
                        {
                            direksiyonTutuluyor = false;                           
                        }
                    }
                }
                
                // Vector2.Angle is unsigned, 0 to 180 from straight up, so the x test below
                // supplies the sign: a finger sweeping from above to the right adds 90, to the
                // left subtracts 90.
                float yeniEgim = Vector2.Angle(Vector2.up, (parmakKonum - direksiyonMerkez));

                // direksiyon iki tarafa doğru döndürebilmek için:
                // direksiyonun merkezinden 20 pixel yarıçaplı bir çemberin içinde dokunma varsa bunu sıfır alıyoruz 
                // ve direksiyonu kullandırmıyoruz
                if(!(Vector2.Distance(parmakKonum,direksiyonMerkez)<= 20))
                {
                    if(parmakKonum.x > direksiyonMerkez.x)
                    {
                        direksiyonEgim += yeniEgim - direksiyonEskiEgim;
                    }
                    else
                    {
                        direksiyonEgim -= yeniEgim - direksiyonEskiEgim;
                    }
                }
                if(direksiyonEgim > maksimumDonusAcisi)
                {
                        direksiyonEgim = maksimumDonusAcisi;  
                }
                else if(direksiyonEgim <  -maksimumDonusAcisi)
                {
                         direksiyonEgim = -maksimumDonusAcisi;  
                }
                // Kept even inside the dead zone so the next frame measures change from here.
                direksiyonEskiEgim = yeniEgim;
        }
        else
        {
            // Bu döngü sayesinde üstüne basıldığı an yapılan işlemler
            foreach(Touch dokunma in Input.touches)
            {
                if(dokunma.phase == TouchPhase.Began)
                {
                    // Touch y is flipped into GUI coordinates before testing the rect.
                    if(direksiyonKonum.Contains(new Vector2(dokunma.position.x, Screen.height - dokunma.position.y)))
                    {
                        direksiyonTutuluyor = true;
                        // Starting reference, so the first held frame turns the wheel only by
                        // actual movement.
                        direksiyonEskiEgim = Vector2.Angle(Vector2.up, (dokunma.position - direksiyonMerkez));
                        parmakId = dokunma.fingerId; 
                    }
                }
            }
           // Eli bıraktığımız anda direksiyon merkeze geri dönüyor
            if(!Mathf.Approximately(direksiyonEgim , 0))
            {
                // At speed 200 and 0.02 seconds per frame this removes 4 degrees; a remaining 3
                // degrees snaps straight to zero.
                float duzelmeDegeri = direksiyonDuzelmeHizi * Time.deltaTime;

                if(Mathf.Abs(duzelmeDegeri) > Mathf.Abs(direksiyonEgim))
                    direksiyonEgim = 0;
                else if (direksiyonEgim > 0)
                    direksiyonEgim -= duzelmeDegeri;
                else
                    direksiyonEgim += duzelmeDegeri;
            }
        }
        
        // Listeners hear only real changes; DontRequireReceiver lets objects lacking
        // SteeringWheelRotated be skipped without an error.
        if(direksiyonEgim != eskiEgim)
        {
            for(int i = 0; i< SteeringWheelRotatedListeners.Length;i++)
            {
                SteeringWheelRotatedListeners[i].SendMessage("SteeringWheelRotated",direksiyonEgim, SendMessageOptions.DontRequireReceiver);
            }
        }
    }
}
