/*
 * Declares one part of the partial UserData class, an Il2CppSystem.Object: public lists,
 * list-typed auto-properties, a flag and three integer counters, with no methods here that read or
 * write them.
 */
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        /// <summary>
        /// Same element type as the property below, but nothing here links this list to it, so the
        /// two may hold different contents.
        /// </summary>
        public List<ControllerMapEnabler_RuleSet_Editor> controllerMapEnablerRuleSets;
        public List<InputAction> ActionList;
        /// <summary>
        /// Each auto-property has a public getter and setter despite its suffix, so any caller can
        /// replace the list; IList resolves to the Il2CppSystem.Collections.Generic type.
        /// </summary>
        public IList<Player_Editor> _Players_readOnly_k__BackingField { get; set; }
        public IList<InputAction> _Actions_readOnly_k__BackingField { get; set; }
        public IList<InputCategory> _ActionCategories_readOnly_k__BackingField { get; set; }
        public IList<InputBehavior> _InputBehaviors_readOnly_k__BackingField { get; set; }
        public IList<InputMapCategory> _MapCategories_readOnly_k__BackingField { get; set; }
        /// <summary>
        /// All four layout lists hold InputLayout, so only the property chosen tells the controller
        /// kinds apart.
        /// </summary>
        public IList<InputLayout> _JoystickLayouts_readOnly_k__BackingField { get; set; }
        public IList<InputLayout> _KeyboardLayouts_readOnly_k__BackingField { get; set; }
        public IList<InputLayout> _MouseLayouts_readOnly_k__BackingField { get; set; }
        public IList<InputLayout> _CustomControllerLayouts_readOnly_k__BackingField { get; set; }
        public IList<Data.Mapping.ControllerMap_Editor> _JoystickMaps_readOnly_k__BackingField { get; set; }
        public IList<Data.Mapping.ControllerMap_Editor> _KeyboardMaps_readOnly_k__BackingField { get; set; }
        public IList<Data.Mapping.ControllerMap_Editor> _MouseMaps_readOnly_k__BackingField { get; set; }
        public IList<Data.Mapping.ControllerMap_Editor> _CustomControllerMaps_readOnly_k__BackingField { get; set; }
        public IList<ControllerMapLayoutManager_RuleSet_Editor> _ControllerMapLayoutManagerRuleSets_readOnly_k__BackingField { get; set; }
        public IList<ControllerMapEnabler_RuleSet_Editor> _ControllerMapEnablerRuleSets_readOnly_k__BackingField { get; set; }
        public bool BoolFlag;
        /// <summary>
        /// These counters are plain ints with no bounds checks in this part.
        /// </summary>
        public int playerIdCounter;
        public int actionIdCounter;
        public int actionCategoryIdCounter;
    }
}
