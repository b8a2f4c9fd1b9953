using System.Collections.Generic;
using System.Reflection;
using StartApp;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine stand-in keeps its state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Collects every angle the wheel sends through a SteeringWheelRotated message. The method can stay
/// private because the stub's SendMessage also finds non-public methods, and its float parameter
/// takes the message's value.
/// </summary>
public class WheelListener : MonoBehaviour
{
    public List<float> angles = new List<float>();
    void SteeringWheelRotated(float angle) => angles.Add(angle);
}

public class GameTests
{
    /// <summary>
    /// Two separate instances. Sprite does not override Equals, so the star assertions compare by
    /// reference, and that tells filled from empty.
    /// </summary>
    readonly Sprite empty = new Sprite(), filled = new Sprite();

    /// <summary>
    /// The wheel's geometry depends on the screen size, and its return speed depends on deltaTime,
    /// so both are set again before every test.
    /// </summary>
    public GameTests()
    {
        PlayerPrefs.DeleteAll();
        Application.loadedLevelName = null;
        Input.touches = new Touch[0];
        Screen.width = 1920;
        Screen.height = 1080;
        Time.deltaTime = 0.1f;
    }

    static T Make<T>(string name) where T : Component, new() => new GameObject(name).AddComponent<T>();

    /// <summary>
    /// Wires the thumbnail as the editor would, without sending Start, so each test decides when
    /// Start runs. Loading starts hidden so that a click turning it on can be seen.
    /// </summary>
    LevelSelect2 Thumbnail(string name)
    {
        var thumbnail = Make<LevelSelect2>(name);
        thumbnail.spriteStarEmpty = empty;
        thumbnail.spriteStarFilled = filled;
        thumbnail.imageStar1 = Make<Image>("Star1");
        thumbnail.imageStar2 = Make<Image>("Star2");
        thumbnail.imageStar3 = Make<Image>("Star3");
        thumbnail.imageLock = Make<Image>("Lock");
        thumbnail.Loading = Make<Image>("Loading");
        thumbnail.Loading.gameObject.SetActive(false);
        return thumbnail;
    }

    Sprite[] Stars(LevelSelect2 t) => new[] { t.imageStar1.sprite, t.imageStar2.sprite, t.imageStar3.sprite };

    [Fact]
    public void LevelThumbnails_ShowStarsLockAndOpenPark()
    {
        // The stars are saved before the storage's Awake, which loads them. Index 0 belongs to L1,
        // so L1 expects two filled stars and one empty.
        StarsDataController.SaveLevelStars(0, 2);
        Make<StarsDataController>("Stars").gameObject.SendMessage("Awake");
        var l1 = Thumbnail("L1");
        var l2 = Thumbnail("L2");
        var l3 = Thumbnail("L3");
        foreach (var t in new[] { l1, l2, l3 }) t.gameObject.SendMessage("Start");

        Assert.Equal(new[] { filled, filled, empty }, Stars(l1));
        // L2 has no saved stars, yet it is expected to be open; only L3 is locked.
        Assert.Equal(new[] { empty, empty, empty }, Stars(l2));
        Assert.False(l1.Locked());
        Assert.False(l2.Locked());
        Assert.True(l3.Locked());

        // Clicking a locked level must load no scene and must leave Loading hidden.
        l3.ButtonClick_LevelSelect();
        Assert.Null(Application.loadedLevelName);
        Assert.False(l3.Loading.gameObject.activeSelf);

        l2.ButtonClick_LevelSelect();
        Assert.Equal("park", Application.loadedLevelName);
        // Both statics take the level number from the thumbnail's name, L2.
        Assert.Equal(2, LevelSelect2.lindex);
        Assert.Equal(2, LevelSelect2.lastSelectedLevel);
        Assert.True(l2.Loading.gameObject.activeSelf);
    }

    [Fact]
    public void LevelThumbnail_SwallowsBadNameCapsStarsAndRefreshesAfterLoad()
    {
        // A name with no level number, Back, leaves all three images without a sprite after Start.
        var back = Thumbnail("Back");
        back.gameObject.SendMessage("Start");
        Assert.Equal(new Sprite[] { null, null, null }, Stars(back));

        var l1 = Thumbnail("L1");
        // Five increases stop at three stars.
        for (int i = 0; i < 5; i++) l1.increaseStarCount();
        Assert.Equal(3, l1.starCount);

        // The stored star count is changed behind the thumbnail's back. OnLevelWasLoaded gets 1 as
        // the value the stub passes to a one-parameter method. The thumbnail must then recount
        // from storage, so it drops from the capped 3 to 1 and redraws one filled star.
        StarsDataController.LevelsStars[0] = 1;
        l1.gameObject.SendMessage("OnLevelWasLoaded", 1);
        Assert.Equal(1, l1.starCount);
        Assert.Equal(new[] { filled, empty, empty }, Stars(l1));
    }

    [Fact]
    public void StarsStorage_AwakeFillsMissingKeysAndLoadsSavedStars()
    {
        // Preset before Awake. Awake is expected to keep this stored 2 and to create every missing
        // key up to level_39 with 0.
        PlayerPrefs.SetInt("level_5", 2);
        Make<StarsDataController>("Stars").gameObject.SendMessage("Awake");
        Assert.True(PlayerPrefs.HasKey("level_39"));
        Assert.Equal(0, StarsDataController.LevelsStars[0]);
        Assert.Equal(2, StarsDataController.LevelsStars[5]);

        StarsDataController.SaveLevelStars(7, 3);
        Assert.Equal(3, StarsDataController.GetLevelStars(7));
    }

    [Fact]
    public void LevelButtons_EachSetsOnlyItsLevelAndOpensPark()
    {
        var buttons = Make<levelbaslatmasecimi>("Buttons");
        // loadedLevelName is cleared before each press, so the park check belongs to that button
        // alone. All forty LevelN statics are checked each time, so every button must set its own
        // field to 1 and the other 39 to 0.
        for (int n = 1; n <= 40; n++)
        {
            Application.loadedLevelName = null;
            buttons.gameObject.SendMessage("l" + n);
            for (int i = 1; i <= 40; i++)
                Assert.Equal(i == n ? 1 : 0, typeof(levelbaslatmasecimi).GetField("Level" + i).GetValue(null));
            Assert.Equal("park", Application.loadedLevelName);
        }
    }

    [Fact]
    public void NextLevelThumbnail_Shows()
    {
        var controller = Make<LevelSelectThumbnailController>("Thumbnails");
        controller.nextLevel = Make<Image>("Next");
        controller.nextLevel.gameObject.SetActive(false);
        controller.ekranagel();
        Assert.True(controller.nextLevel.gameObject.activeSelf);
    }

    [Fact]
    public void GasPedal_DrivesForwardReversesAndZeroesOnRelease()
    {
        var pedal = Make<GearShifter>("Gas");
        var car = pedal.carcontrol = Make<CarControl>("Car");
        // Preset so the test shows that pressing the gas clears the brake.
        car.breakValue = 1;
        pedal.ButonaTiklandi();
        pedal.vites(0);
        pedal.gameObject.SendMessage("Update");
        Assert.Equal((1f, 0f, 0f), (car.forwardValue, car.reverseValue, car.breakValue));
        pedal.vites(1);
        pedal.gameObject.SendMessage("Update");
        Assert.Equal((0f, 1f, 0f), (car.forwardValue, car.reverseValue, car.breakValue));
        pedal.ButonBirakildi();
        pedal.gameObject.SendMessage("Update");
        Assert.Equal((0f, 0f, 0f), (car.forwardValue, car.reverseValue, car.breakValue));
    }

    [Fact]
    public void Brake_StopsTheCarAndLightsWhileHeld()
    {
        var brake = Make<fren>("Brake");
        var car = brake.carcontrol = Make<CarControl>("Car");
        brake.Frenlambasi = new GameObject("BrakeLight");
        // Starts off, since stub GameObjects begin active.
        brake.Frenlambasi.SetActive(false);
        car.forwardValue = 1;
        brake.ButonaTiklandi();
        brake.gameObject.SendMessage("Update");
        Assert.Equal((0f, 0f, 1f), (car.forwardValue, car.reverseValue, car.breakValue));
        Assert.True(brake.Frenlambasi.activeSelf);
        brake.ButonBirakildi();
        // No Update is sent here: releasing the brake is expected to switch the light off at once.
        Assert.False(brake.Frenlambasi.activeSelf);
    }

    // At 1920x1080 the wheel's centre is (300.6, 243) in touch coordinates and its radius 243.
    static digon Wheel(float maximum = 500)
    {
        // The listener array is empty by default, so Update has somewhere to send. Start runs only
        // after maksimumDonusAcisi and the listeners are set.
        var wheel = Make<digon>("Wheel");
        wheel.maksimumDonusAcisi = maximum;
        wheel.SteeringWheelRotatedListeners = new GameObject[0];
        wheel.gameObject.SendMessage("Start");
        return wheel;
    }

    static void Frame(digon wheel, TouchPhase phase, float dx, float dy)
    {
        // The touch is placed at an offset from the wheel's centre, so dx 100, dy 0 is 100 to the
        // right of it.
        Input.touches = new[] { new Touch { fingerId = 3, phase = phase, position = new Vector2(300.6f + dx, 243 + dy) } };
        wheel.gameObject.SendMessage("Update");
    }

    [Fact]
    public void SteeringWheel_TurnsWithTheFingerDrawsAndReturnsToCentre()
    {
        var wheel = Wheel();
        var listener = Make<WheelListener>("Car");
        wheel.SteeringWheelRotatedListeners = new[] { listener.gameObject };

        // The finger starts 100 above the centre and moves to 100 right of it, a quarter turn
        // clockwise. That is 90 of the 500 maximum, so EgimiAl is 0.18.
        Frame(wheel, TouchPhase.Began, 0, 100);
        Frame(wheel, TouchPhase.Moved, 100, 0);
        Assert.Equal(90 / 500f, wheel.EgimiAl(), 4);

        wheel.gameObject.SendMessage("OnGUI");
        // GUI y runs down, so the centre's 243 becomes 1080 − 243 = 837. The box spans twice the
        // radius, 486, from x 300.6 − 243 = 57.6 and y 837 − 243 = 594.
        Assert.Equal(new Rect(57.6f, 594, 486, 486), GUI.lastBox.position);
        // The point 100 right of the centre in GUI coordinates must land 100 below it, at (300.6,
        // 937), after the recorded 90-degree clockwise turn.
        var right = System.Numerics.Vector2.Transform(new System.Numerics.Vector2(400.6f, 837), GUI.lastBox.matrix.plane);
        Assert.Equal(300.6f, right.X, 2);
        Assert.Equal(937f, right.Y, 2);
        Assert.Equal(Matrix4x4.identity, GUI.matrix);

        // The test expects six angles for the eight Updates from the move on, so frames that leave
        // the angle unchanged send nothing. The released wheel falls 20 degrees a frame, 200 a
        // second at deltaTime 0.1, from 90 down to 0.
        Frame(wheel, TouchPhase.Stationary, 100, 0);
        Frame(wheel, TouchPhase.Ended, 100, 0);
        Input.touches = new Touch[0];
        for (int i = 0; i < 6; i++) wheel.gameObject.SendMessage("Update");
        Assert.Equal(new[] { 90f, 70f, 50f, 30f, 10f, 0f }, listener.angles.ConvertAll(a => (float)System.Math.Round(a, 3)));
    }

    [Fact]
    public void SteeringWheel_LeftSideTurnsBackAndStaysWithinTheMaximum()
    {
        // With a 60-degree maximum, a quarter turn anticlockwise clamps EgimiAl at −1. Going a
        // further quarter turn on to the bottom keeps it there.
        var wheel = Wheel(60);
        Frame(wheel, TouchPhase.Began, 0, 100);
        Frame(wheel, TouchPhase.Moved, -100, 0);
        Assert.Equal(-1f, wheel.EgimiAl());
        Frame(wheel, TouchPhase.Moved, 0, -100);
        Assert.Equal(-1f, wheel.EgimiAl());
    }

    [Fact]
    public void SteeringWheel_IgnoresFingersAtTheCentreOrStartingOutside()
    {
        var wheel = Wheel();
        Frame(wheel, TouchPhase.Began, 0, 100);
        // The point (10, 10) is about 14 from the centre, too close to give a direction, so the
        // wheel must not turn.
        Frame(wheel, TouchPhase.Moved, 10, 10);
        Assert.Equal(0f, wheel.EgimiAl());

        var outside = Wheel();
        // This finger starts about 316 from the centre, beyond the 243 radius, so its later move
        // must be ignored.
        Frame(outside, TouchPhase.Began, 300, 100);
        Frame(outside, TouchPhase.Moved, 100, 0);
        Assert.Equal(0f, outside.EgimiAl());
    }

    [Fact]
    public void CameraFlip_TurnsAroundThenBack()
    {
        var camera = Make<CameraSwitcher>("Camera");
        camera.cameradon();
        // The second flip gives 360, which the stub's Rotate wraps to 0.
        Assert.Equal(180f, camera.transform.eulerAngles.y);
        camera.cameradon();
        Assert.Equal(0f, camera.transform.eulerAngles.y);
        Assert.Equal(-1, camera.deger);
    }

    static void Render(Component effect, RenderTexture source, RenderTexture destination) =>
        effect.GetType().GetMethod("OnRenderImage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(effect, new object[] { source, destination });

    [Fact]
    public void ImageEffects_SetTheirValueAndBlitThroughTheShadersMaterial()
    {
        RenderTexture source = new RenderTexture(), destination = new RenderTexture();
        var ramp = Make<ColorCorrectionEffect>("Camera");
        ramp.shader = new Shader();
        ramp.textureRamp = new Texture2D();
        Render(ramp, source, destination);
        var material = Graphics.lastBlit.material;
        Assert.Equal((source, destination), (Graphics.lastBlit.source, Graphics.lastBlit.destination));
        Assert.Same(ramp.shader, material.shader);
        Assert.Same(ramp.textureRamp, material.GetTexture("_RampTex"));
        Render(ramp, source, destination);
        // A second render reuses the first material, since ImageEffectBase builds it only once, on
        // first use.
        Assert.Same(material, Graphics.lastBlit.material);

        var edges = Make<EdgeDetectEffect>("Camera");
        edges.shader = new Shader();
        edges.threshold = 0.5f;
        Render(edges, source, destination);
        Assert.Same(edges.shader, Graphics.lastBlit.material.shader);
        // A threshold of 0.5 is expected to reach the material as 0.25 under the name _Treshold.
        Assert.Equal(0.25f, Graphics.lastBlit.material.GetFloat("_Treshold"));
    }

    [Fact]
    public void Adverts_PreloadAndShowOnceAfterAFinishedLevel()
    {
        // The loaded flag is static, so an advert left loaded by an earlier test is used up first.
        // The baseline count is then taken with nothing loaded.
        StartAppWrapper.showAd();
        int shown = StartAppWrapper.adsShown;
        Make<Reklamyukle>("Ads").gameObject.SendMessage("Start");
        StartAppWrapper.showAd();
        // Only a loaded advert is counted, so this shows that Reklamyukle's Start loads one.
        Assert.Equal(shown + 1, StartAppWrapper.adsShown);

        var plugin = Make<StartAppBackPlugin>("Ads");
        butonkaydir.bitis = 1;
        plugin.gameObject.SendMessage("Start");
        // The plugin's Start is expected to clear the bitis flag.
        Assert.Equal(0, butonkaydir.bitis);

        butonkaydir.complatereklam = 1;
        rastgele.n = 2;
        plugin.gameObject.SendMessage("Update");
        plugin.gameObject.SendMessage("Update");
        // With both triggers set, two Updates show one more advert. They leave rastgele.n at 5 and
        // complatereklam at 0, so the next level end must set them again.
        Assert.Equal(shown + 2, StartAppWrapper.adsShown);
        Assert.Equal((5, 0), (rastgele.n, butonkaydir.complatereklam));
    }

    [Fact]
    public void Adverts_StayHiddenUntilBothTriggersAreSet()
    {
        var plugin = Make<StartAppBackPlugin>("Ads").gameObject;
        plugin.SendMessage("Start");
        int shown = StartAppWrapper.adsShown;
        // Each pair leaves out one trigger: (0, 2) has no finished level, and (1, 3) has n not
        // equal to 2.
        foreach (var (finished, n) in new[] { (0, 2), (1, 3) })
        {
            (butonkaydir.complatereklam, rastgele.n) = (finished, n);
            plugin.SendMessage("Update");
        }
        Assert.Equal(shown, StartAppWrapper.adsShown);
    }
}
