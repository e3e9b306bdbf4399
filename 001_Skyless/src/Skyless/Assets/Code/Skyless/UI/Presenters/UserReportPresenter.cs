/*
 * Holds the scene references and settings for a user report form: background blockers, form and
 * info roots, a screenshot preview, a category dropdown, a description field with a
 * character-limit label, and submission progress, success and failure panels with their buttons.
 * Every member is a settable property with no logic of its own, alongside callbacks and flags.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using Unity.Cloud.UserReporting.Plugin;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters
{
	public class UserReportPresenter : Presenter
	{
		/// <summary>
		/// Forwards the pointer unchanged to the Presenter base constructor, so every property
		/// starts at its default: null, zero or false.
		/// </summary>
		public UserReportPresenter(System.IntPtr pointer) : base(pointer) { }

		public GameObject BackgroundBlockerTransparent { get; set; }

		public GameObject BackgroundBlocker { get; set; }

		public GameObject MainPanel { get; set; }

		public GameObject FormRoot { get; set; }

		public GameObject InfoRoot { get; set; }

		public Image ScreenshotPreview { get; set; }

		public Button CloseButton { get; set; }

		public Button SubmitButton { get; set; }

		public CategoryData[] Categories { get; set; }

		public TMP_Dropdown CategoryDropdown { get; set; }

		public int _dropdownChildrenWhenClosed { get; set; }

		public bool _dropdownOpen { get; set; }

		public TMP_InputField DescriptionInput { get; set; }

		public TextMeshProUGUI CharacterLimitText { get; set; }

		public int CharacterLimit { get; set; }

		public GameObject Notifications { get; set; }

		public GameObject SubmissionPanel { get; set; }

		public TextMeshProUGUI ProgressionText { get; set; }

		public Button SubmissionCancelButton { get; set; }

		public GameObject SubmissionSuccessPanel { get; set; }

		public Button SubmissionSuccessButton { get; set; }

		public GameObject SubmissionFailurePanel { get; set; }

		public Button SubmissionFailureButton { get; set; }

		public float SubmissionTimeOut { get; set; }

		public bool _visible { get; set; }

		/// <summary>
		/// These three callbacks stay null until something assigns them.
		/// </summary>
		public Action _onReportClosed { get; set; }

		public Action _onCancelSubmission { get; set; }

		public Action _onSuccessOrFailureClosed { get; set; }

		public TMP_SelectionCaret _descriptionCursor { get; set; }

		public bool _updateReport { get; set; }

		public UnityUserReportingUpdater _unityUserReportingUpdater { get; set; }

		/// <summary>
		/// One category entry pairs a display title and a description with an identifier.
		/// </summary>
		[Serializable]
		public class CategoryData
		{
			public string Title { get; set; }

			/// <summary>
			/// A single char, so each category key is exactly one character.
			/// </summary>
			public char Identifier { get; set; }

			public string Description { get; set; }
		}
	}
}
