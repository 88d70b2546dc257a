/*
 * Groups scene references that are assigned in the Unity inspector into plain serializable
 * classes: text elements for translation, menu panel roots, cross-promotion widgets, and per-world
 * and per-level UI pieces. None of the classes contains methods or logic. Each class only holds
 * public fields, so a component can expose a whole group as one nested, collapsible field in the
 * inspector.
 */
#region Using Statements
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using System.Collections.Generic;
using SimpleJSON;
#endregion

namespace Lanredor.MenuScene{
	/// <summary>
	/// Marking the class Serializable lets Unity save it as a nested field of a MonoBehaviour, so
	/// its public fields are edited and persisted through the inspector instead of being set in
	/// code.
	/// </summary>
	[System.Serializable]
	public class TextsToTranslate
	{
		#region Logo Menu
		/// <summary>
		/// Header and Space only change how the inspector lays out these fields; they have no
		/// effect at runtime.
		/// </summary>
		[Header("Logo")]
		public TextExtender hiddenObject;
		public TextExtender gameName;
		public TextExtender startButton;
		public TextExtender freeSimilarGames;
		#endregion

		#region VideoScene Menu
		[Space(5)]
		[Header("VideoElementTexts")]
		public TextExtender videoTitle;
		public TextExtender videoYes;
		public TextExtender videoNo;
		#endregion

		#region Other
		[Space(5)]
		[Header("Other")]
		public TextExtender US;
		public TextExtender French;
		public TextExtender German;
		public TextExtender Russian;
		public TextExtender Italian;
		public TextExtender Spanish;
		public TextExtender Portuguese;
		public TextExtender Turkish; 
		public TextExtender Polish;
		public TextExtender Serbian;
		public TextExtender Chinese; 
		public TextExtender Danish;
		public TextExtender Dutch;
		public TextExtender Finnish;
		public TextExtender Greek;
		public TextExtender Indonesian;
		public TextExtender Japanese;
		public TextExtender Korean;
		public TextExtender Norwegian;
		public TextExtender Swedish;
		public TextExtender Thai;
		public TextExtender Vietnamese;
		public TextExtender Malay;
		public TextExtender Arabic;
        public TextExtender Hindi;
        public TextExtender Slovak;
		public TextExtender selectYourLanguage;
		public TextExtender settings;
		public TextExtender languageBtn;
		public TextExtender notificationsButton;
		public TextExtender supportButton;
		public TextExtender supportMenuTitle;
		public TextExtender subject;
		public TextExtender email;
		public TextExtender details;
		public TextExtender submite;
		public TextExtender cancel;
		public TextExtender quitYes;
		public TextExtender quitNo;
		public TextExtender rateThisApp;
		public TextExtender rateBtn;
		public TextExtender remindLater;
		public TextExtender thanksForRating;
		public TextExtender wiFiNetworkCard;
		public TextExtender wifiNetworkButton;
		public TextExtender facebookLike;
		public TextExtender moreSimilarGames;
		#endregion

		#region Levels Texts
		[Space(5)]
		[Header("LevelsTexts")]
		public List<TextExtender> lockTextsLevel = new List<TextExtender>();
		public List<TextExtender> pointsToNextStars = new List<TextExtender>();
		public List<TextExtender> playButtonsLevel = new List<TextExtender>();
		#endregion

		#region Worlds Texts
		[Space(5)]
		[Header("WorldsTexts")]
		public List<TextExtender> lockTextsWorld = new List<TextExtender>();
		public List<TextExtender> playButtonsWorld = new List<TextExtender>();
		#endregion
	}

	[System.Serializable]
	public class Menus
	{
		/// <summary>
		/// Each field holds one menu's GameObject, so code can show or hide that menu through this
		/// reference.
		/// </summary>
		public GameObject logo;
		public GameObject world;
		public GameObject settings;
		public GameObject language;
		public GameObject settingsSub;
		public GameObject videoForCoins;
		public GameObject rateUs;
		public GameObject turnWiFiOn;
		public GameObject character;
		public GameObject crosPromo;
		public GameObject inApp;
	}

	[System.Serializable]
	public class StartCrossPromo
	{
		public RawImage crossPromoGameImage;
		public TextExtender crossPromoGameName;
		/// <summary>
		/// The array can hold any number of objects; an empty array is a valid value.
		/// </summary>
		public GameObject[] crossPromoObjects;
		public Animator crossPromoAnimator;
	}

	[System.Serializable]
	public class ExitCrossPromo 
	{
		public RawImage[] crossPromoGameImages;
		public TextExtender[] crossPromoGameNames;
	}

	[System.Serializable]
	public class CrossPromoGameList
	{
		/// <summary>
		/// The elements are typed as object, so code that reads them has to cast each entry to a
		/// concrete type first.
		/// </summary>
		public List<object> game;
	}

	[System.Serializable]
	public class World
	{
		#region World Componens
		[Header("World Components")]
		public GameObject worldCard;
		public Text stars;
		public GameObject starsCard;
		public GameObject playButtonsWorld;
		public GameObject lockInfo;
		public Animator imageAnimator;
		public Animation lockAnimation;
		#endregion

		#region Level Componens
		[Header("Level Components")]
		public HorizontalScrollSnap _horizontalScrollSnap;
		public GameObject levelMenu;
		/// <summary>
		/// These lists are independent fields, and nothing here keeps their lengths equal. Any code
		/// that pairs entries by a shared index depends on the inspector lists being filled in the
		/// same order and to the same length.
		/// </summary>
		public List<TextExtender> pointsToNextStar;
		public List<TextExtender> unlockNextLevel;
		public List<Text> numberOfStars;
		public List<Image> mainMenuStarsInLevel;
		public List<GameObject> mainMenuLevelBigStars;
		public List<GameObject> levels;
		public List<Animator> levelsAnimationHolders;
		public List<GameObject> starsInfoCards;
		public List<GameObject> nextStarInfoCards;
		public List<GameObject> playButtonsLevel;
		public List<GameObject> locks;
		#endregion
	}

}
