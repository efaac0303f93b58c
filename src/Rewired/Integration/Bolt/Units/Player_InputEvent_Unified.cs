/*
 * Turns a Rewired player input event into a Bolt event unit. Definition builds the ports from the
 * header options and the chosen event type. SubscribeEvent reads those ports for one graph,
 * resolves the player and registers the unit's handler through the matching AddInputEventDelegate
 * overload. UnsubscribeEvent removes the handler from the player recorded for it. The nested
 * ArgumentHelper decides which event types need speed, time or expire-in ports, and packs their
 * values into an argument array, or null when no argument should be passed.
 */
using System;
using System.Collections.Generic;
using Ludiq;
using Bolt;
using Rewired;

namespace Rewired.Integration.Bolt.Units {

    [UnitCategory("Events/Input/Rewired/Player")]
    [UnitTitle("OnInput")]
    [UnitShortTitle("OnInput")]
    [UnitSurtitle("Rewired.Player")]
    public sealed class Player_InputEvent_Unified : StaticEventUnitBase<InputActionEventData> {
        
        [DoNotSerialize]
        [PortLabel("Player")]
        public ValueInput input_player { get; private set; }

        [DoNotSerialize]
        [PortLabel("Update Loop")]
        public ValueInput param_updateLoopType { get; private set; }

        [DoNotSerialize]
        [PortLabel("Action")]
        public ValueInput param_action { get; private set; }

        [DoNotSerialize]
        [PortLabel("Speed")]
        public ValueInput param_arguments_speed { get; private set; }

        [DoNotSerialize]
        [PortLabel("Time")]
        public ValueInput param_arguments_time { get; private set; }

        [DoNotSerialize]
        [PortLabel("Expire In")]
        public ValueInput param_arguments_expireIn { get; private set; }

        /// <summary>
        /// Chooses between an int id port, resolved through ReInput.players, and a port taking a
        /// Player object; SubscribeEvent branches on the same flag, so the port type and the fetch
        /// agree.
        /// </summary>
        [Inspectable, UnitHeaderInspectable("Use Player Id"), InspectorToggleLeft]
        public bool option_usePlayerId { get; set; } = true;

        /// <summary>
        /// When true the action port is an int id, otherwise a string name; SubscribeEvent picks
        /// its overload from the port's actual type rather than from this flag.
        /// </summary>
        [Inspectable, UnitHeaderInspectable("Use Action Id"), InspectorToggleLeft]
        public bool option_useActionId { get; set; } = false;

        /// <summary>
        /// Set in the header rather than through a port, because Definition reads it to decide
        /// which argument ports to create.
        /// </summary>
        [Inspectable, UnitHeaderInspectable("Event")]
        public InputActionEventType param_eventType { get; set; }

        protected override void Definition() {
            base.Definition();

            if(option_usePlayerId) {
                // Input: playerId
                this.input_player = base.ValueInput<int>("playerId", 0);
            } else {
                // Input: player
                this.input_player = base.ValueInput<Player>("player");
            }
            
            // Input: UpdateLoopType
            this.param_updateLoopType = base.ValueInput<UpdateLoopType>("param_updateLoopType", UpdateLoopType.Update);
            
            if(option_useActionId) {
                // Input: actionId 
                this.param_action = base.ValueInput<int>("action");
                // set default value so it doesn't break connections
                this.param_action.SetDefaultValue(0);
            } else {
                // Input: action
                this.param_action = base.ValueInput<string>("action");
                // set default value so it doesn't break connections
                this.param_action.SetDefaultValue(string.Empty);
            }

            // Argument ports are created only for event types that use them; the rest stay null,
            // which SubscribeEvent turns into null getters and GetArguments turns into 0.
            InputActionEventType eventType = this.param_eventType;

            // Input: [arguments]
            if(ArgumentHelper.UsesArgSpeed(eventType)) this.param_arguments_speed = base.ValueInput<float>("speed", 0.0f);
            if(ArgumentHelper.UsesArgTime(eventType)) this.param_arguments_time = base.ValueInput<float>("time", 0.0f);
            if(ArgumentHelper.UsesArgExpireIn(eventType)) this.param_arguments_expireIn = base.ValueInput<float>("expireIn", 0.0f);
        }

        /// <summary>
        /// Remembered so UnsubscribeEvent removes the delegate from the same player it was added
        /// to; each graph instance's player is kept in _tempPlayers under its handler.
        /// </summary>
        Player _tempPlayer;
        readonly Dictionary<Action<InputActionEventData>, Player> _tempPlayers = new Dictionary<Action<InputActionEventData>, Player>();

        protected override void SubscribeEvent(Action<InputActionEventData> handler, GraphReference reference) {
            // Before Rewired is initialized nothing is subscribed until a later start.
            if(!ReInput.isReady) return;
            
            if(option_usePlayerId) {
                _tempPlayer = ReInput.players.GetPlayer(Flow.FetchValue<int>(this.input_player, reference));
            } else {
                _tempPlayer = Flow.FetchValue<Rewired.Player>(this.input_player, reference);
            }
            // If the lookup yields null, nothing is subscribed and no dictionary entry is made, so
            // a later unsubscribe for this handler does nothing.
            if(_tempPlayer == null) return;
            // The indexer overwrites any earlier entry for the same handler instead of throwing.
            _tempPlayers[handler] = _tempPlayer;

            var eventType = this.param_eventType;

            // Getters are passed instead of values, so a port is only read when the case in
            // GetArguments for this event type uses it.
            object[] arguments = ArgumentHelper.GetArguments(
                eventType, 
                (this.param_arguments_speed != null) ? () => Flow.FetchValue<float>(this.param_arguments_speed, reference) : (Func<float>)null,
                (this.param_arguments_time != null) ? () => Flow.FetchValue<float>(this.param_arguments_time, reference) : (Func<float>)null,
                (this.param_arguments_expireIn != null) ? () => Flow.FetchValue<float>(this.param_arguments_expireIn, reference) : (Func<float>)null
            );

            // Null means either the event type takes no arguments or every value was dropped as
            // unset, for example a speed of 0.
            if(arguments == null) {
                // don't use any arguments
                if(param_action.type == typeof(string)) {
                    // String
                    string action = Flow.FetchValue<string>(param_action, reference);
                    // A null or empty name takes the overload without an action, so the
                    // string.Empty default from Definition registers through that overload.
                    if(!string.IsNullOrEmpty(action)) {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType,
                            action
                        );
                    } else {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType
                        );
                    }
                } 
                // This is a separate if rather than an else, but the port has only one type, so at
                // most one of the two branches runs.
                if(param_action.type == typeof(int)) {
                    // Integer
                    int action = Flow.FetchValue<int>(param_action, reference);
                    // Action id 0, the port default, counts as a real id; only a negative id falls
                    // back to the overload without an action.
                    if(action >= 0) {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType,
                            action
                        );
                    } else {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType
                        );
                    }
                }
            } else {
                // use optional arguments
                if(param_action.type == typeof(string)) {
                    // String
                    string action = Flow.FetchValue<string>(param_action, reference);
                    if(!string.IsNullOrEmpty(action)) {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType,
                            action,
                            arguments
                        );
                    } else {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType,
                            arguments
                        );
                    }
                } 
                if(param_action.type == typeof(int)) {
                    // Integer
                    int action = Flow.FetchValue<int>(param_action, reference);
                    if(action >= 0) {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType,
                            action,
                            arguments
                        );
                    } else {
                        _tempPlayer.AddInputEventDelegate(
                            handler, Flow.FetchValue<UpdateLoopType>(this.param_updateLoopType, reference),
                            eventType,
                            arguments
                        );
                    }
                }
            }
        }

        /// <summary>
        /// When Rewired is not ready, the handler's entry is left in _tempPlayers.
        /// </summary>
        protected override void UnsubscribeEvent(Action<InputActionEventData> handler) {
            if(!ReInput.isReady) return;
            
            // A handler with no entry leaves _tempPlayer null, so nothing is removed and the
            // Remove below has nothing to delete.
            _tempPlayers.TryGetValue(handler, out _tempPlayer);
            if(_tempPlayer != null) {
                _tempPlayer.RemoveInputEventDelegate(handler);
            }
            _tempPlayers.Remove(handler);
        }

        /// <summary>
        /// The three Uses checks must name the same event types as the cases in GetArguments;
        /// otherwise a shown port would be ignored, or a value would silently default to 0 with no
        /// port to set it.
        /// </summary>
        private static class ArgumentHelper {

            /// <summary>
            /// These shared scratch lists are reused on every call; callers get a ToArray copy, so
            /// they never hold the lists themselves. MAX_ARGUMENTS matches the most entries any
            /// case adds.
            /// </summary>
            private static readonly List<ArgumentInfo> _tempArgumentInfos = new List<ArgumentInfo>(MAX_ARGUMENTS);
            private static readonly List<object> _tempArguments = new List<object>(MAX_ARGUMENTS);

            private const int MAX_ARGUMENTS = 2;

            public static bool UsesArgTime(InputActionEventType eventType) {
                return eventType == InputActionEventType.ButtonLongPress
                || eventType == InputActionEventType.ButtonLongPressContinuous
                || eventType == InputActionEventType.ButtonLongPressContinuousNonZero
                || eventType == InputActionEventType.ButtonNegativeLongPress
                || eventType == InputActionEventType.ButtonNegativeLongPressContinuous
                || eventType == InputActionEventType.ButtonNegativeLongPressContinuousNonZero;
            }

            public static bool UsesArgExpireIn(InputActionEventType eventType) {
                return eventType == InputActionEventType.ButtonLongPress
                || eventType == InputActionEventType.ButtonLongPressContinuousNonZero
                || eventType == InputActionEventType.ButtonNegativeLongPress
                || eventType == InputActionEventType.ButtonNegativeLongPressContinuousNonZero;
            }

            public static bool UsesArgSpeed(InputActionEventType eventType) {
                return eventType == InputActionEventType.AxisActiveZero
                || eventType == InputActionEventType.AxisNotZero
                || eventType == InputActionEventType.AxisNotInZeroDeadZone
                || eventType == InputActionEventType.NegativeAxisActiveZero
                || eventType == InputActionEventType.NegativeAxisNotZero
                || (int)eventType == 150; // AxisNotNearZero
            }
    
            /// <summary>
            /// Creates an argument set.
            /// </summary>
            /// <returns>The arguments, formatted for the given event type. Only optional arguments will be included when needed.</returns>
            public static object[] GetArguments(InputActionEventType eventType, Func<float> getSpeed, Func<float> getTime, Func<float> getExpireIn) {
                // Cleared first because the list is shared across calls.
                _tempArgumentInfos.Clear();
                
                float speed;

                switch(eventType) {
                    case InputActionEventType.AxisActiveZero:
                    case InputActionEventType.AxisNotZero:
                    case InputActionEventType.AxisNotInZeroDeadZone:
                    case InputActionEventType.NegativeAxisActiveZero:
                    case InputActionEventType.NegativeAxisNotZero:
                    case (InputActionEventType)150: // AxisNotNearZero

                        speed = getSpeed != null ? getSpeed() : 0f;
                        // Speed is optional and counts as set only when positive: speed 3 gives
                        // {3}, while speed 0 or below gives null, so the caller uses the overload
                        // without arguments.
                        _tempArgumentInfos.Add(new ArgumentInfo() { isOptional = true, value = speed, isNonNull = (speed > 0f)});
                        return GetArguments(_tempArgumentInfos);

                    case InputActionEventType.ButtonLongPressContinuous:
                    case InputActionEventType.ButtonNegativeLongPressContinuous:

                        {
                            float time = getTime != null ? getTime() : 0f;

                            // Time is always marked as set, even at 0, so these two types always
                            // yield a one-element array such as {0}.
                            _tempArgumentInfos.Add(new ArgumentInfo() { isOptional = false, value = time, isNonNull = true});
                            return GetArguments(_tempArgumentInfos);
                        }

                    case InputActionEventType.ButtonLongPress:
                    case InputActionEventType.ButtonLongPressContinuousNonZero:
                    case InputActionEventType.ButtonNegativeLongPress:
                    case InputActionEventType.ButtonNegativeLongPressContinuousNonZero:
                        
                        {
                            float time = getTime != null ? getTime() : 0f;
                            float expireIn = getExpireIn != null ? getExpireIn() : 0f;

                            _tempArgumentInfos.Add(new ArgumentInfo() { isOptional = false, value = time, isNonNull = true});
                            // Expire-in is dropped when not positive: time 1.5 with expireIn 0
                            // gives {1.5}, and with expireIn 2 gives {1.5, 2}.
                            _tempArgumentInfos.Add(new ArgumentInfo() { isOptional = false, value = expireIn, isNonNull = (expireIn > 0f)});
                            return GetArguments(_tempArgumentInfos);
                        }

                    default:

                        // Event types without arguments return null, which selects the
                        // AddInputEventDelegate overloads that take no arguments.
                        return null;
                }
            }

            private static object[] GetArguments(List<ArgumentInfo> argumentInfos) {
                _tempArguments.Clear();
                bool includeOptionals = false;

                // Walks from the last entry back: an entry is kept if it is set, or if a set
                // optional entry sits at or after it, so unset trailing values are trimmed.
                for(int i = argumentInfos.Count - 1; i >= 0; i--) {
                    var ai = argumentInfos[i];
                    if(ai.isOptional && ai.isNonNull) includeOptionals = true;

                    if(!(includeOptionals == false && ai.isNonNull == false)) {
                        _tempArguments.Add(ai.value);
                    }
                }

                // When nothing is kept, this returns null rather than an empty array.
                if(_tempArguments.Count <= 0) {
                    return null;
                }

                // Entries were collected back to front, so reversing restores their original order
                // before the copy.
                _tempArguments.Reverse();
                return _tempArguments.ToArray();
            }

            /// <summary>
            /// value holds a boxed float; isNonNull marks it as set, and isOptional lets a set
            /// entry force every earlier entry to be kept.
            /// </summary>
            private struct ArgumentInfo {
                public object value;
                public bool isNonNull;
                public bool isOptional;
            }
        }
    }
}
