// Plays Unity's part, as the editor and the phone would: it builds the menu and park scenes from the
// game's own classes, wires their fields, sends the engine's messages and prints what each job did.
using System;
using StartApp;
using UnityEngine;
using UnityEngine.UI;

// Builds a named GameObject with one component. The stub's AddComponent runs neither Awake nor
// Start, so this script sends them itself, after setting the fields they read.
T Make<T>(string name) where T : Component, new() => new GameObject(name).AddComponent<T>();
// The sprites are named, so each printed star line shows which sprite an image got.
Sprite empty = new Sprite { name = "empty" }, filled = new Sprite { name = "filled" };

Console.WriteLine("== Menu");
// Stored before the storage's Awake, the order the tests use. The tests pair index 0 with L1, so
// L1 should show one filled star of three.
StarsDataController.SaveLevelStars(0, 1);
Make<StarsDataController>("Stars").gameObject.SendMessage("Awake");
var thumbnails = new LevelSelect2[3];
for (int i = 0; i < 3; i++)
{
    // The tests expect a thumbnail named Back to get no star sprites, so these names, L1 to L3,
    // tie each thumbnail to its level.
    var t = thumbnails[i] = Make<LevelSelect2>("L" + (i + 1));
    (t.spriteStarEmpty, t.spriteStarFilled) = (empty, filled);
    (t.imageStar1, t.imageStar2, t.imageStar3) = (Make<Image>("Star1"), Make<Image>("Star2"), Make<Image>("Star3"));
    (t.imageLock, t.Loading) = (Make<Image>("Lock"), Make<Image>("Loading"));
    // Hidden now, so the print after the L2 click shows whether the click turned it on.
    t.Loading.gameObject.SetActive(false);
    t.gameObject.SendMessage("Start");
    Console.WriteLine($"{t.gameObject.name}: stars {t.imageStar1.sprite.name} {t.imageStar2.sprite.name} {t.imageStar3.sprite.name}, locked {t.Locked()}");
}
// The tests expect a locked level to load nothing. That leaves loadedLevelName null, which prints
// as none.
thumbnails[2].ButtonClick_LevelSelect();
Console.WriteLine($"click L3: loaded scene {Application.loadedLevelName ?? "none"}");
thumbnails[1].ButtonClick_LevelSelect();
Console.WriteLine($"click L2: loaded scene {Application.loadedLevelName}, lastSelectedLevel {LevelSelect2.lastSelectedLevel}, loading shown {thumbnails[1].Loading.gameObject.activeSelf}");
// Sends the l2 button's message. The loop then reads the static int fields Level1 to Level40 by
// reflection and prints each one equal to 1.
Make<levelbaslatmasecimi>("Levels").gameObject.SendMessage("l2");
for (int n = 1; n <= 40; n++)
    if ((int)typeof(levelbaslatmasecimi).GetField("Level" + n).GetValue(null) == 1) Console.WriteLine($"button l2: Level{n} is set");
var next = Make<LevelSelectThumbnailController>("Thumbnails");
next.nextLevel = Make<Image>("NextLevel");
// Hidden first, so the print after ekranagel shows any change.
next.nextLevel.gameObject.SetActive(false);
next.ekranagel();
Console.WriteLine($"ekranagel: next-level image shown {next.nextLevel.gameObject.activeSelf}");

Console.WriteLine("== Park, 1920x1080");
(Screen.width, Screen.height, Time.deltaTime) = (1920, 1080, 0.1f);
// Screen size and deltaTime are set before any park script runs. The wheel's centre used below is
// figured for 1920x1080, and at deltaTime 0.1 the tests see a released wheel return 20 degrees a
// frame.
var car = Make<CarControl>("Car");
void PrintCar(string what) => Console.WriteLine($"{what}: forward {car.forwardValue}, reverse {car.reverseValue}, brake {car.breakValue}");
var gas = Make<GearShifter>("Gas");
gas.carcontrol = car;
gas.ButonaTiklandi();
// Each Update copies the pedal state into car. The tests expect gear 0 to give forward 1 and gear
// 1 reverse 1, with brake 0 both times.
gas.vites(0);
gas.gameObject.SendMessage("Update");
PrintCar("gas, vites(0)");
gas.vites(1);
gas.gameObject.SendMessage("Update");
PrintCar("gas, vites(1)");
// Releasing, then one more Update, should zero all three values.
gas.ButonBirakildi();
gas.gameObject.SendMessage("Update");
PrintCar("gas released");

var brake = Make<fren>("Brake");
(brake.carcontrol, brake.Frenlambasi) = (car, new GameObject("BrakeLight"));
// The light starts active, as every stub GameObject does, so only the second print tells whether
// releasing switched it off.
brake.ButonaTiklandi();
brake.gameObject.SendMessage("Update");
Console.WriteLine($"brake pressed: brake {car.breakValue}, light on {brake.Frenlambasi.activeSelf}");
brake.ButonBirakildi();
brake.gameObject.SendMessage("Update");
Console.WriteLine($"brake released: brake {car.breakValue}, light on {brake.Frenlambasi.activeSelf}");

var wheel = Make<digon>("Wheel");
(wheel.direksiyonTexture, wheel.SteeringWheelRotatedListeners) = (new Texture2D(), new[] { car.gameObject });
wheel.gameObject.SendMessage("Start");
// The wheel's centre is (300.6, 243) in touch coordinates: the finger starts above it and goes round.
var drag = new (TouchPhase phase, float x, float y)[] { (TouchPhase.Began, 300.6f, 343), (TouchPhase.Moved, 371.3f, 313.7f), (TouchPhase.Moved, 400.6f, 243), (TouchPhase.Moved, 371.3f, 172.3f), (TouchPhase.Ended, 371.3f, 172.3f) };
// Each drag point lies 100 from the centre. (371.3, 313.7) is 45 degrees clockwise from the top,
// (400.6, 243) is 90 and (371.3, 172.3) is 135. Frames 2 to 4 therefore ask for those turns, and
// Ended lets go.
int frame = 0;
do
{
    // Past the drag the array is empty, a frame with no finger. The do-while keeps sending Update
    // until EgimiAl is back at 0.
    Input.touches = frame < drag.Length ? new[] { new Touch { fingerId = 0, phase = drag[frame].phase, position = new Vector2(drag[frame].x, drag[frame].y) } } : new Touch[0];
    wheel.gameObject.SendMessage("Update");
    // EgimiAl is the turn as a share of maksimumDonusAcisi; in the tests, 90 degrees of 500 gives
    // 0.18. Multiplying gives degrees back.
    Console.WriteLine($"wheel frame {++frame}: angle {wheel.EgimiAl() * wheel.maksimumDonusAcisi:0.#}, EgimiAl {wheel.EgimiAl():0.###}");
    if (frame == 3)
    {
        // Drawn at frame 3, at 90 degrees. The stub records the box with the GUI.matrix of that
        // moment. For a rotation, Atan2 of M12 and M11 gives its angle, and the identity check
        // shows whether OnGUI undid its turn.
        wheel.gameObject.SendMessage("OnGUI");
        Console.WriteLine($"wheel drawn at {GUI.lastBox.position.x},{GUI.lastBox.position.y} size {GUI.lastBox.position.width}, turned {Math.Atan2(GUI.lastBox.matrix.plane.M12, GUI.lastBox.matrix.plane.M11) * 180 / Math.PI:0} degrees; GUI.matrix restored {GUI.matrix.Equals(Matrix4x4.identity)}");
    }
} while (frame < drag.Length || wheel.EgimiAl() != 0);

var camera = Make<CameraSwitcher>("Camera");
// The tests expect 180, then 0, because the stub's Rotate wraps 360 to 0.
camera.cameradon();
Console.WriteLine($"cameradon: camera Y {camera.transform.eulerAngles.y}");
camera.cameradon();
Console.WriteLine($"cameradon again: camera Y {camera.transform.eulerAngles.y}");

var ramp = camera.gameObject.AddComponent<ColorCorrectionEffect>();
(ramp.shader, ramp.textureRamp) = (new Shader { name = "RampShader" }, new Texture2D { name = "Ramp" });
var edges = camera.gameObject.AddComponent<EdgeDetectEffect>();
edges.shader = new Shader { name = "EdgeShader" };
RenderTexture source = new RenderTexture { name = "camera image" }, destination = new RenderTexture { name = "screen" };
// Each effect's private OnRenderImage is invoked by reflection, and Graphics.lastBlit is read
// right after. The ramp effect sets no _Treshold and the edge effect no _RampTex, so the stub's
// Material gives 0 and null, printed as 0 and -.
foreach (Component effect in new Component[] { ramp, edges })
{
    effect.GetType().GetMethod("OnRenderImage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(effect, new object[] { source, destination });
    var blit = Graphics.lastBlit;
    Console.WriteLine($"{effect.GetType().Name}: material of {blit.material.shader.name}, _RampTex {blit.material.GetTexture("_RampTex")?.name ?? "-"}, _Treshold {blit.material.GetFloat("_Treshold")}; blit {blit.source.name} -> {blit.destination.name}");
}

// The tests count one advert when showAd follows this Start, so Start loads one up front.
Make<Reklamyukle>("Ads").gameObject.SendMessage("Start");
var plugin = Make<StartAppBackPlugin>("Ads");
plugin.gameObject.SendMessage("Start");
Console.WriteLine("adverts loaded; level finished");
(butonkaydir.complatereklam, rastgele.n) = (1, 2);
// Both triggers were just set, as the tests require before an advert shows. After two Updates, the
// tests see rastgele.n at 5 and complatereklam at 0.
plugin.gameObject.SendMessage("Update");
plugin.gameObject.SendMessage("Update");
Console.WriteLine($"after two frames: adverts shown {StartAppWrapper.adsShown}, rastgele.n {rastgele.n}, complatereklam {butonkaydir.complatereklam}");
