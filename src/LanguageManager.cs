/*
 * Holds serializable groups of UI references for the menu scene and a static class of English
 * display strings. The [System.Serializable] classes have no behavior: each bundles Text,
 * GameObject, RectTransform or other references so a component can show them as one group in the
 * Unity inspector. LanguageManager's public static fields are the texts menu code reads at run
 * time, such as the star and unlock hints that GameControllerMainMenu3 assigns. They are static
 * and not readonly, so any assignment replaces the text for every later reader.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Being serializable lets Unity show and save these fields when a component has a field of this
/// type. Each reference stays null until it is assigned in the inspector.
/// </summary>
[System.Serializable]
public class Logo
{

	public Text hiddenObjectText;
	public Text gameText;
	public Text startButton;
	public Text freeSimilarGames;
	public Text logInFacebookText;
}

/// <summary>
/// Array lengths are set in the inspector, and nothing here checks that lockTexts and playButtons
/// have the same length.
/// </summary>
[System.Serializable]
public class WorldsTexts
{

	public Text[] lockTexts;
	public Text[] playButtons;

}

/// <summary>
/// This has the same shape as WorldsTexts, plus an array for the points-to-next-star labels, again
/// with no length check between arrays.
/// </summary>
[System.Serializable]
public class LevelsTexts
{

	public Text[] lockTexts;
	public Text[] pointsToNextStars;
	public Text[] playButtons;

}

[System.Serializable]
public class MenuSettingsTexts
{

	// Language
	public Text lngEnglish;
	/// <summary>
	/// Each field is one Text component, and the inspector lists them in declaration order.
	/// </summary>
	public Text lngFrench;
	public Text lngGerman;
	public Text lngRussian;
	public Text lngItalian;
	public Text lngSpanish;
	public Text lngPortuguese;
	public Text lngTurkish;
	public Text lngPolish;
	public Text lngSerbian;
	public Text lngChinese;
	public Text lngDanish;
	public Text lngDutch;
	public Text lngFinnish;
	public Text lngGreek;
	public Text lngIndonesian;
	public Text lngJapanese;
	public Text lngKorean;
	public Text lngNorwegian;
	public Text lngSwedish;
	public Text lngThai;
	public Text lngVietnamese;
	public Text lngMalay;

	/// <summary>
	/// These labels belong to the language picker and the settings, rating, Wi-Fi and Facebook
	/// panels rather than to single languages.
	/// </summary>
	public Text selectYourLanguage;
	// Settings
	public Text settings;
	public Text languageBtn;
	public Text quitYes;
	public Text quitNo;
	public Text rateThisApp;
	public Text rateBtn;
	public Text remindLater;
	public Text thanksForRating;
	public Text settingsFacebookLogInOut;
	public Text wiFiNetworkText;
	public Text wifiNetworkBtn;

	public Text facebookShare;
	public Text facebookLike;
	public Text facebookLoggedInText;

	public Text moreSimilarGamesText;


}

/// <summary>
/// These are the panel roots of the menu scene, so one inspector field can hold all of them.
/// </summary>
[System.Serializable]
public class MenusInMenuScene
{

	public GameObject snowParticle;
	public GameObject logo;
	public GameObject worldMenu;
	public GameObject settings;
	public GameObject language;
	public GameObject levelMenu_1;
	public GameObject levelMenu_2;
	public GameObject levelMenu_3;
	public GameObject settingsSubMenu;
	public GameObject quitMenu;
	public GameObject videoForCoinsMenu;
	public GameObject rateUsMenu;
	public GameObject turnWiFiOnMenu;
	public GameObject successLogInMenu;
	public GameObject characterMenu;
	public GameObject crosPromoMenu;
}

[System.Serializable]
public class StartBtnElements
{

	/// <summary>
	/// These hold references to two animation-event components; nothing in this class calls them.
	/// </summary>
	public LogoAnimationAnimEvent logoEvent;
	public CrossPromotionAnimEvent crossEvent;
}

[System.Serializable]
public class VideoForCoinsElements
{

	/// <summary>
	/// These are the title and yes/no labels of the video-for-coins panel.
	/// </summary>
	public Text videoTitle;
	public Text videoYes;
	public Text videoNo;
}

[System.Serializable]
public class StartCrossPromo
{
	/// <summary>
	/// A single promoted app is shown with one image, one name label, a set of objects and the
	/// animator that drives them.
	/// </summary>
	public RawImage appImage;
	public Text appNameText;
	public GameObject[] crossPromoObjects;
	public Animator crossPromoAnimator;


}

[System.Serializable]
public class ExitCrossPromo
{

	/// <summary>
	/// This is the array form of the promo: appImage and appNameText are separate arrays whose
	/// lengths are set independently.
	/// </summary>
	public RawImage[] appImage;

	public Text[] appNameText;


}

[System.Serializable]
public class UILayoutElements
{

	/// <summary>
	/// These are held as RectTransform so their position and size can be read or set through the UI
	/// layout API.
	/// </summary>
	public RectTransform rectLevel_1;
	public RectTransform rectLevel_2;

	public RectTransform exitBtnSubMenu;
	public RectTransform exitBtnLngMenu;
	public RectTransform exitBtnSettingsMenu;

	public RectTransform crossPromo;
}

/// <summary>
/// As a static class it has no instances; each field exists once and is shared by all code that
/// reads it.
/// </summary>
public static class LanguageManager
{
	/// <summary>
	/// The trailing space is needed because GameControllerMainMenu3 appends the formatted number
	/// directly, giving e.g. "Points to next star: 1,000".
	/// </summary>
	public static string pointsToNextStar = "Points to next star: ";
	public static string youWonAllStars = "You won all stars!";
	/// <summary>
	/// GameControllerMainMenu3 builds its two- and one-star variants by replacing the character '3'
	/// in this text. A replacement text must keep that digit, or those variants show unchanged.
	/// </summary>
	public static string unlockNextLevel = "Win 3 stars in the previous level to unlock";
	/// <summary>
	/// UnlockNextLevel uses this for a locked level whose previous level has two stars.
	/// </summary>
	public static string unlockNextLevelSingular = "Win 1 star in the previous level to unlock";
	/// <summary>
	/// This is written over the hint of every level past the next one to unlock.
	/// </summary>
	public static string locked = "Locked";

	// Hidden objects
	public static string present = "Present";
	public static string cameraHO = "Camera";
	public static string notebook = "Notebook";
	public static string letter = "Letter";
	public static string rhino = "Rhino";
	/// <summary>
	/// Field names start with either upper- or lower-case letters. C# is case-sensitive, so
	/// references must use each name exactly as written.
	/// </summary>
	public static string Bluebird = "Blue Bird";
	public static string owlToy = "Owl Toy";
	public static string handcuffs = "Handcuffs";
	public static string speaker = "Speaker";
	public static string perfume = "Perfume";
	public static string umbrella = "Umbrella";
	public static string violin = "Violin";
	public static string crown = "Crown";
	public static string Rose = "Rose";
	public static string lighter = "Lighter";
	public static string watch = "Watch";
	public static string glasses = "Glasses";
	public static string hairDryer = "Hair Dryer";
	public static string lipstick = "Lipstick";
	public static string ring = "Ring";
	public static string pitcher = "Pitcher";
	public static string clothespin = "Clothespin";
	public static string muffin = "Muffin";
	public static string champagne = "Champagne";
	public static string telephone = "Telephone";
	public static string scissors = "Scissors";
	public static string butterfly = "Butterfly";
	public static string QuillAndInk = "Quill and Ink";
	public static string heart = "Heart";
	public static string pinkFlower = "Pink Flower";
	public static string lollipop = "Lollipop";
	public static string Hairbrush = "Hair Brush";
	public static string apple = "Apple";
	public static string candle = "Candle";
	public static string iceCream = "Ice Cream";
	public static string clothesHanger = "Clothes Hanger";
	public static string billiardBall = "Billiard Ball";
	public static string keys = "Keys";
	public static string balletShoes = "Ballet Shoes";
	public static string wine = "Wine";
	public static string mask = "Mask";
	public static string pear = "Pear";
	public static string tennisBall = "Tennis Ball";
	public static string grapes = "Grapes";
	public static string voleyballBall = "Volleyball Ball";
	public static string creditCard = "Credit Card";
	public static string baguette = "Baguette";
	public static string sunglasses = "Sunglasses";
	public static string honey = "Honey";
	public static string thermos = "Thermos";
	public static string bananas = "Bananas";
	public static string cigar = "Cigar";
	public static string knife = "Knife";
	public static string cheese = "Cheese";
	public static string donut = "Donut";
	public static string fork = "Fork";
	public static string PlasticBottle = "Plastic Bottle";
	public static string pieceOfCake = "Piece of Cake";
	public static string cat = "Cat";
	public static string hipFlask = "Hip Flask";
	public static string SaltShaker = "Salt Shaker";
	public static string OpenJar = "Open Jar";
	public static string pocketWatch = "Pocket Watch";
	public static string breadRoll = "Bread Roll";
	public static string lemon = "Lemon";
	public static string ladybug = "Ladybug";
	public static string cherryTomato = "Cherry Tomato";
	public static string strawberry = "Strawberry";
	public static string coffee = "Coffee";
	public static string binoculars = "Binoculars";
	public static string spoon = "Spoon";
	public static string eggplant = "Eggplant";
	public static string Bracelet = "Bracelet";
	public static string blueberryPie = "Blueberry Pie";
	public static string Cherries = "Cherries";
	public static string cupcake = "Cupcake";
	public static string pancakes = "Pancakes";
	public static string olives = "Olives";
	public static string rubyHeart = "Ruby Heart";
	public static string clock = "Clock";
	public static string Sandal = "Sandal";
	public static string airConditioner = "Air Conditioner";
	/// <summary>
	/// Digits inside labels are plain characters and are not formatted or replaced by anything in
	/// this file.
	/// </summary>
	public static string number3 = "Number 3";
	public static string PurpleJar = "Purple Jar";
	public static string cuttingBoard = "Cutting Board";
	public static string casserole = "Casserole";
	public static string ribbon = "Ribbon";
	public static string pigeon = "Pigeon";
	public static string key = "Key";
	public static string heartMirror = "Heart Mirror";
	public static string PostBox = "Post Box";
	public static string horseshoe = "Horse Shoe";
	public static string lantern = "Lantern";
	public static string tire = "Tire";
	public static string securityCamera = "Security Camera";
	public static string Thermometer = "Thermometer";
	public static string VioletCake = "Violet Cake";
	public static string milkshake = "Milkshake";
	public static string purse = "Purse";
	public static string Strudel = "Strudel";
	public static string doorbell = "Doorbell";
	public static string FireHydrant = "Fire Hydrant";
	public static string chain = "Chain";
	public static string radio = "Radio";
	public static string wineGlass = "Wine Glass";
	public static string croissants = "Croissants";
	public static string record = "Record";
	public static string OrangeCake = "Orange Cake";
	public static string bicycle = "Bicycle";
	public static string MarzipanBalls = "Marzipan Balls";
	public static string vase = "Vase";
	public static string balloon = "Balloon";
	public static string piggyBank = "Piggy Bank";
	public static string diamond = "Diamond";
	public static string teapot = "Teapot";
	public static string padlock = "Padlock";
	public static string powerSocket = "Power Socket";
	public static string hourglass = "Hourglass";
	public static string tablet = "Tablet";
	public static string crystal = "Crystal";
	public static string pegasus = "Pegasus";
	public static string pearls = "Pearls";
	public static string necklace = "Necklace";
	public static string Earrings = "Earrings";
	public static string Brooch = "Brooch";
	public static string usb = "USB";
	public static string pen = "Pen";
	public static string decorativePlate = "Decorative Plate";
	public static string loupe = "Loupe";
	public static string dice = "Dice";
	/// <summary>
	/// This label contains the non-ASCII é, so the source file's encoding must preserve it and the
	/// UI font needs that glyph.
	/// </summary>
	public static string fabergeEgg = "Fabergé Egg";
	public static string DollarBill = "Dollar Bill";
	public static string balanceScale = "Balance Scale";
	public static string boxOfChocolates = "Box of Chocolates";
	public static string elephant = "Elephant";
	public static string lightBulb = "Light Bulb";
	public static string cocktail = "Cocktail";
	/// <summary>
	/// A straight apostrophe inside a double-quoted C# literal needs no escaping, so it is used the
	/// same way in Women's Shoes, Woman's Hat and Ship's Wheel.
	/// </summary>
	public static string rubiksCube = "Rubik's Cube";
	public static string cashRegister = "Cash Register";
	public static string globe = "Globe";
	public static string pyramids = "Pyramids";
	public static string stamper = "Stamper";
	public static string Ballerina = "Ballerina";
	public static string dress = "Dress";
	public static string WomensShoes = "Women's Shoes";
	public static string skateboard = "Skateboard";
	public static string redToyCar = "Red Toy Car";
	public static string oldCamera = "Old Camera";
	public static string fountain = "Fountain";
	public static string hat = "Hat";
	public static string kettle = "Kettle";
	public static string locomotive = "Locomotive";
	public static string woodenDoll = "Wooden Doll";
	public static string bird = "Bird";
	public static string babyStroller = "Baby Stroller";
	public static string suitcase = "Suitcase";
	public static string shoehorn = "Shoehorn";
	public static string milkPail = "Milk Pail";
	public static string book = "Book";
	public static string giraffe = "Giraffe";
	public static string monkey = "Monkey";
	public static string owlSculpture = "Owl Sculpture";
	public static string WelcomeBoard = "Welcome Board";
	public static string birdCage = "Bird Cage";
	public static string teaCaddy = "Tea Caddy";
	public static string football = "Football";
	public static string angel = "Angel";
	public static string chessSet = "Chess Set";
	public static string kitchenScale = "Kitchen Scale";
	public static string microscope = "Microscope";
	public static string twine = "Twine";
	public static string bell = "Bell";
	public static string decorativeBoxes = "Decorative Boxes";
	public static string laptop = "Laptop";
	public static string Curtain = "Curtain";
	public static string wateringCan = "Watering Can";
	public static string canOfPaint = "Can of Paint";
	public static string candlestick = "Candlestick";
	public static string books = "Books";
	public static string pumpkin = "Pumpkin";
	public static string bottle = "Bottle";
	public static string piggySticker = "Piggy Sticker";
	public static string Toothpaste = "Toothpaste";
	public static string makeupMirror = "Makeup Mirror";
	public static string wrench = "Wrench";
	public static string shoe = "Shoe";
	public static string FlowerPot = "Flower Pot";
	public static string goldenFrame = "Golden Frame";
	public static string paintbrush = "Paintbrush";
	public static string pineapple = "Pineapple";
	public static string OldTV = "Old TV";
	public static string coral = "Coral";
	public static string Clew = "Clew";
	public static string boomerang = "Boomerang";
	public static string nautilus = "Nautilus";
	public static string handsaw = "Handsaw";
	public static string birdHouse = "Bird House";
	public static string TrashCan = "Trash Can";
	public static string Briefcase = "Briefcase";
	public static string scarf = "Scarf";
	public static string redApple = "Red Apple";
	public static string heartPillow = "Heart Pillow";
	public static string sun = "Sun";
	public static string greenApple = "Green Apple";
	public static string rabbit = "Rabbit";
	public static string weddingRings = "Wedding Rings";
	public static string necktie = "Necktie";
	public static string LoveSign = "Love Sign";
	public static string pineCones = "Pine Cones";
	public static string greetingCard = "Greeting Card";
	public static string pinkFrame = "Pink Frame";
	public static string blueBottle = "Blue Bottle";
	public static string musicNotes = "Music Notes";
	public static string star = "Star";
	public static string Number7 = "Number 7";
	public static string PottedFlowers = "Potted Flowers";
	public static string newspaperRack = "Newspaper Rack";
	public static string musicStand = "Music Stand";
	public static string cocktailShaker = "Cocktail Shaker";
	public static string BabushkaDolls = "Babushka Dolls";
	public static string trophy = "Trophy";
	public static string propeller = "Propeller";
	public static string amphora = "Amphora";
	public static string golfClub = "Golf Club";
	/// <summary>
	/// This shows the same "Glasses" text as glasses and wineGlasses, so on screen the three cannot
	/// be told apart by their label.
	/// </summary>
	public static string champagneGlasses = "Glasses";
	public static string cake = "Cake";
	public static string thread = "Thread";
	public static string DecorativeBox = "Decorative Box";
	public static string microphone = "Microphone";
	public static string megaphone = "Megaphone";
	public static string lips = "Lips";
	public static string compass = "Compass";
	public static string carJack = "Car Jack";
	/// <summary>
	/// The label is shorter than the field name: this one shows "Stamp", and trebleClef likewise
	/// shows "Clef".
	/// </summary>
	public static string postageStamp = "Stamp";
	public static string parkingMeter = "Parking Meter";
	public static string lion = "Lion";
	public static string planeTickets = "Plane Tickets";
	public static string taxiSign = "Taxi Sign";
	public static string paperPlane = "Paper Plane";
	public static string playingCard = "Playing Card";
	public static string chessPiece = "Chess Piece";
	public static string MagicHat = "Magic Hat";
	public static string teddyBear = "Teddy Bear";
	public static string flashlight = "Flashlight";
	public static string HatBox = "Hat Box";
	public static string womansHat = "Woman's Hat";
	public static string towels = "Towels";
	public static string origami = "Origami";
	public static string harp = "Harp";
	public static string painting = "Painting";
	public static string number9 = "Number 9";
	public static string shipsWheel = "Ship's Wheel";
	public static string PepperMill = "Pepper Mill";
	public static string wipes = "Wipes";
	public static string sunMirror = "Sun Mirror";
	public static string anchor = "Anchor";
	public static string wallLamp = "Wall Lamp";
	public static string saxophone = "Saxophone";
	public static string fountainPen = "Fountain Pen";
	public static string shield = "Shield";
	/// <summary>
	/// The field name and the label are spelled differently, so code must refer to deerMantelplace
	/// exactly as declared.
	/// </summary>
	public static string deerMantelplace = "Deer Mantelpiece";
	public static string ceilingFan = "Ceiling Fan";
	public static string lamp = "Lamp";
	public static string corkscrew = "Corkscrew";
	public static string DoubleBass = "Double Bass";
	public static string Darts = "Darts";
	public static string sword = "Sword";
	public static string cupboard = "Cupboard";
	public static string newspaper = "Newspaper";
	public static string greekStatue = "Greek Statue";
	public static string wineBucket = "Wine Bucket";
	public static string seashell = "Seashell";
	public static string LifeguardTower = "Lifeguard Tower";
	public static string lighthouse = "Lighthouse";
	public static string yacht = "Yacht";
	public static string bag = "Bag";
	public static string snail = "Snail";
	public static string paddle = "Paddle";
	public static string Scooter = "Scooter";
	public static string coconut = "Coconut";
	public static string guitar = "Guitar";
	public static string beachBall = "Beach Ball";
	public static string GasTank = "Gas Tank";
	public static string PlasticFlower = "Plastic Flower";
	public static string MenuBoard = "Menu Board";
	public static string swimfin = "Swimfin";
	public static string parrot = "Parrot";
	public static string hotAirBalloon = "Hot Air Balloon";
	public static string lemons = "Lemons";
	public static string seagull = "Seagull";
	public static string Airship = "Airship";
	/// <summary>
	/// croissant and croissants are separate fields with singular and plural labels. The same holds
	/// for lemon/lemons, key/keys, glove/gloves, balloon/balloons, mask/Masks and cupcake/Cupcakes.
	/// </summary>
	public static string croissant = "Croissant";
	public static string gramophone = "Gramophone";
	public static string Strawberries = "Strawberries";
	public static string fan = "Fan";
	public static string Typewriter = "Typewriter";
	public static string yellowRoses = "Yellow Roses";
	public static string gloves = "Gloves";
	public static string Bottles = "Bottles";
	public static string alarmClock = "Alarm Clock";
	public static string BasketBag = "Basket Bag";
	/// <summary>
	/// This is a third field with the text "Glasses", alongside glasses and champagneGlasses.
	/// </summary>
	public static string wineGlasses = "Glasses";
	public static string Tomatoes = "Tomatoes";
	public static string dolphin = "Dolphin";
	public static string avocado = "Avocado";
	public static string headphones = "Headphones";
	public static string paperBoat = "Paper Boat";
	public static string bottleOfWine = "Bottle of Wine";
	public static string octopus = "Octopus";
	public static string rubberDuck = "Rubber Duck";
	public static string moustache = "Moustache";
	public static string cheesecake = "Cheesecake";
	public static string toothbrush = "Toothbrush";
	public static string fish = "Fish";
	public static string button = "Button";
	public static string Masks = "Masks";
	public static string kiwi = "Kiwi";
	public static string candyCane = "Candy Cane";
	public static string juice = "Juice";
	public static string CocktailUmbrella = "Cocktail Umbrella";
	/// <summary>
	/// The hyphen is part of the displayed label.
	/// </summary>
	public static string tshirt = "T-Shirt";
	public static string chocolate = "Chocolate";
	public static string trumpet = "Trumpet";
	public static string swan = "Swan";
	public static string ship = "Ship";
	public static string Keychain = "Keychain";
	public static string flamingo = "Flamingo";
	public static string sunflower = "Sunflower";
	public static string balloons = "Balloons";
	public static string peach = "Peach";
	public static string glove = "Glove";
	public static string dreamcatcher = "Dreamcatcher";
	public static string cello = "Cello";
	public static string comb = "Comb";
	public static string wineBottles = "Wine Bottles";
	public static string hamburger = "Hamburger";
	public static string Presents = "Presents";
	public static string banana = "Banana";
	public static string Cupcakes = "Cupcakes";
	public static string nailPolish = "Nail Polish";
	public static string Raspberries = "Raspberries";
	public static string PaintStain = "Paint Stain";
	public static string Seahorse = "Seahorse";
	public static string mushroom = "Mushroom";
	public static string sailingShip = "Sailing Ship";
	public static string roses = "Roses";
	public static string Waves = "Waves";
	public static string feather = "Feather";
	public static string car = "Car";
	public static string trebleClef = "Clef";
	public static string wings = "Wings";
	public static string Bellows = "Bellows";
	public static string domino = "Domino";
	public static string arrow = "Arrow";
	public static string JewelryBox = "Jewelry Box";
	public static string fireExtinguisher = "Fire Extinguisher";
	public static string spaghetti = "Spaghetti";
	public static string Photograph = "Photograph";
	public static string Matches = "Matches";
	/// <summary>
	/// The entries follow no alphabetical order, so look a label up by searching for its field
	/// name.
	/// </summary>
	public static string Cookie = "Cookie";
}
