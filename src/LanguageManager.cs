using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class Logo
{

	public Text hiddenObjectText;
	public Text gameText;
	public Text startButton;
	public Text freeSimilarGames;
	public Text logInFacebookText;
}

[System.Serializable]
public class WorldsTexts
{

	public Text[] lockTexts;
	public Text[] playButtons;

}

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

	public LogoAnimationAnimEvent logoEvent;
	public CrossPromotionAnimEvent crossEvent;
}

[System.Serializable]
public class VideoForCoinsElements
{

	public Text videoTitle;
	public Text videoYes;
	public Text videoNo;
}

[System.Serializable]
public class StartCrossPromo
{
	public RawImage appImage;
	public Text appNameText;
	public GameObject[] crossPromoObjects;
	public Animator crossPromoAnimator;


}

[System.Serializable]
public class ExitCrossPromo
{

	public RawImage[] appImage;

	public Text[] appNameText;


}

[System.Serializable]
public class UILayoutElements
{

	public RectTransform rectLevel_1;
	public RectTransform rectLevel_2;

	public RectTransform exitBtnSubMenu;
	public RectTransform exitBtnLngMenu;
	public RectTransform exitBtnSettingsMenu;

	public RectTransform crossPromo;
}
