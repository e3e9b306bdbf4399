using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation;
using Skyless.Assets.Code.Skyless.UI;
using Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.Game.Services {
    public partial class CharacterService {

        /// <summary>
        /// Holds a character's older saved location as region, port, place name and route segment.
        /// </summary>
        public class LegacyLocationData : Il2CppSystem.Object
        {
            public LegacyLocationData(System.IntPtr pointer) : base(pointer) { }

            public LegacyLocationData() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<LegacyLocationData>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

            public string CurrentRegionId;
            
            public string CurrentPortId;
            
            public string LocationName;
            
            public SegmentPosition CurrentSegmentPosition;
        }

        public IEquipmentService _equipmentService { get; set; }

        public IGameState _gameState { get; set; }

        public IUIDirector _uiDirector { get; set; }

        /// <summary>
        /// Static field with no initializer, so it is zero until something assigns it.
        /// </summary>
        public static int HULL_RESET_IF_DEAD;

        /// <summary>
        /// Starts as null; a character must be assigned here before anything reads it.
        /// </summary>
        public SkylessCharacter _currentCharacter = null;
    }
}
