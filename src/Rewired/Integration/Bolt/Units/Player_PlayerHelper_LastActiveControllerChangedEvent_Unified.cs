/*
 * Exposes a Rewired player's last-active-controller change as a Bolt event unit. SubscribeEvent
 * resolves the player from the id or Player port and wraps the unit's handler in a delegate that
 * packs the player and controller into an EventData. It registers that delegate, optionally
 * filtered by controller type, and records the player and wrapper under the handler.
 * UnsubscribeEvent looks that pair up to remove the same wrapper, and AssignArguments copies the
 * EventData fields to the two output ports when the event fires.
 */
using System;
using System.Collections.Generic;
using Ludiq;
using Bolt;
using Rewired;

namespace Rewired.Integration.Bolt.Units {
    [UnitCategory("Events/Input/Rewired/Player")]
    [UnitTitle("OnLastActiveControllerChanged")]
    [UnitShortTitle("OnLastActiveControllerChanged")]
    [UnitSurtitle("Rewired.Player")]
    public sealed class Player_PlayerHelper_LastActiveControllerChangedEvent_Unified : StaticEventUnitBase<Player_PlayerHelper_LastActiveControllerChangedEvent_Unified.EventData> {
        
        [DoNotSerialize]
        [PortLabel("Player")]
        public ValueInput input_player { get; private set; }

        [DoNotSerialize]
        [PortLabel("Controller Type")]
        public ValueInput param_controllerType { get; private set; }

        [Inspectable, UnitHeaderInspectable("Use Player Id"), InspectorToggleLeft]
        public bool option_usePlayerId { get; set; } = true;

        [Inspectable, UnitHeaderInspectable("By Controller Type"), InspectorToggleLeft]
        public bool option_useControllerType { get; set; } = false;

        [DoNotSerialize]
        [PortLabel("Player")]
        public ValueOutput output_player { get; private set; }

        [DoNotSerialize]
        [PortLabel("Controller")]
        public ValueOutput output_controller { get; private set; }

        protected override void Definition() {
            base.Definition();
            
            if(option_usePlayerId) {
                // Input: playerId
                this.input_player = base.ValueInput<int>("playerId", 0);
            } else {
                // Input: player
                this.input_player = base.ValueInput<Player>("player");
            }

            // The controller type port exists only when filtering is on, and SubscribeEvent reads
            // it only in that case.
            if(option_useControllerType) {
                this.param_controllerType = base.ValueInput<ControllerType>("param_controllerType", ControllerType.Joystick);
            }

            // Output
            this.output_player = base.ValueOutput<Rewired.Player>("output_player");
            this.output_controller = base.ValueOutput<Rewired.Controller>("output_controller");
        }

        Player _tempPlayer;
        /// <summary>
        /// The wrapping delegate is kept so the exact same instance can be removed on unsubscribe;
        /// a new lambda would not match. Each graph instance's player and wrapper are kept in
        /// __subscriptions under its handler.
        /// </summary>
        PlayerActiveControllerChangedDelegate __del;
        readonly Dictionary<Action<EventData>, (Player, PlayerActiveControllerChangedDelegate)> __subscriptions = new Dictionary<Action<EventData>, (Player, PlayerActiveControllerChangedDelegate)>();

        protected override void SubscribeEvent(Action<EventData> handler, GraphReference reference) {
            if(!ReInput.isReady) return;

            // Each subscription gets a fresh wrapper that captures its own handler, so separate
            // graph instances stay independent; each event builds a new EventData.
            __del = (player, controller) => {
                var data = new EventData() {
                    player = player,
                    controller = controller
                };
                handler(data);
            };

            _tempPlayer = option_usePlayerId ? ReInput.players.GetPlayer(Flow.FetchValue<int>(this.input_player, reference)) : Flow.FetchValue<Player>(this.input_player, reference);
            if(_tempPlayer != null) {
                // The pair is recorded before registering; a null player leaves no entry, so a
                // later unsubscribe finds nothing to remove.
                __subscriptions[handler] = (_tempPlayer, __del);
                if(option_useControllerType) {
                    _tempPlayer.controllers.AddLastActiveControllerChangedDelegate(__del, Flow.FetchValue<ControllerType>(this.param_controllerType, reference));
                } else {
                    _tempPlayer.controllers.AddLastActiveControllerChangedDelegate(__del);
                }
            }
        }

        protected override void UnsubscribeEvent(Action<EventData> handler) {
            // If Rewired is not ready, the entry stays in __subscriptions.
            if(!ReInput.isReady) return;

            __subscriptions.TryGetValue(handler, out var subscription);
            (_tempPlayer, __del) = subscription;
            // A handler with no entry yields a default pair of nulls, so no removal is attempted.
            if(_tempPlayer != null) {
                _tempPlayer.controllers.RemoveLastActiveControllerChangedDelegate(__del);
            }
            __subscriptions.Remove(handler);

            // Cleared so the field no longer references the removed wrapper and the handler it
            // captured.
            __del = null;
        }

        /// <summary>
        /// Receives the EventData built by the wrapper, so the outputs carry the player and
        /// controller from that change.
        /// </summary>
        protected override void AssignArguments(Flow flow, EventData args) {
            base.AssignArguments(flow, args);
            
            // Assign output values
            flow.SetValue(this.output_player, args.player);
            flow.SetValue(this.output_controller, args.controller);
        }

        public class EventData {

            public Player player;
            public Rewired.Controller controller;

        }
    }
}
