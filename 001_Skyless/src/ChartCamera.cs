/*
 * A Unity MonoBehaviour that declares serialized float settings, references to a Camera and a
 * RawImage, and private fields for zoom, drag, movement input, a list of landmark objects, a
 * region center and radius, and configuration, game state and player input interfaces.
 */
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Chart;
using UnityEngine;
using UnityEngine.UI;
using Zenject;
using Vector2 = UnityEngine.Vector2;

public class ChartCamera : MonoBehaviour
{
	/// <summary>
	/// Passes the native pointer straight to the base constructor and does nothing else.
	/// </summary>
	public ChartCamera(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each field marked SerializeField stays private but is serialized by Unity, so its value is
	/// set on the component in the inspector or scene, not in code.
	/// </summary>
	[SerializeField]
	private RawImage _targetRawImage;

	[SerializeField]
	private float _zoomSpeed;

	[SerializeField]
	private float _zoomPerButtonClick;
	
	[SerializeField]
	private float _scrollWheelZoomMultiplier;
	
	[SerializeField]
	private float _mousePanSpeed;
	
	[SerializeField]
	private float _buttonPanSpeed;
	
	[SerializeField]
	private float _mouseZoomedPanModifier;
	
	[SerializeField]
	private float _buttonZoomedPanModifier;
	
	[SerializeField]
	private float _mouseDragPixelThreshold;

	[SerializeField]
	private Camera _camera;

	private float _zoomLevel;

	private float _targetZoomLevel;

	private float _zoomLevelWhenChartWasClosed;

	private ChartLandmarkObject _currentTooltip;

	private Vector3 _startDragMousePosition;

	private Vector3 _startDragChartPosition;

	private bool _draggingMouse;

	private bool _moveInputNeutralSinceOpened;

	private float _moveInputHorizontal;
	
	private float _moveInputVertical;
	
	private List<ChartLandmarkObject> _tooltipLandmarks;

	private Vector2 _regionCenter;

	private float _regionRadius;

	private IConfiguration _configuration;

	private IGameState _gameState;

	private IPlayerInput _playerInput;
}
