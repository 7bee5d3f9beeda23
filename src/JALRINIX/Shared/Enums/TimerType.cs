using Chimera.Serialize;
using System;

namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// Timer Skip Types
    /// </summary>
    public enum TimerType
    {
        NONE,               //Startup 1 MIN
        STORYPLAY,          //Story play 10 MIN
        CARD_REINFORCE_1,   //Card reinforce D 16 Min
        CARD_REINFORCE_2,   //Card reinforce C 27 Min
        CARD_REINFORCE_3,   //Card reinforce B 41 Min
        SKILL_CHARGE_AT_TIME,   //TIME SKILL charge(at Time) 19 Min
        SKILL_CHARGE_TURN,  //TIME SKILL charge(as Turn) 19 Min
        LOBBY_MISSION,       //Lobby Mission(production) 1 Hour 
        /// <summary>
        /// Implicitly 8, one past LOBBY_MISSION; values 9 to 21 and 26 to 29 are left undefined.
        /// </summary>
        RESERVED_8,
        /// <summary>
        /// These explicit values must stay equal to the wire numbers in the serializer's TimerType
        /// switches, which write and read them directly.
        /// </summary>
        RESERVED_22         = 22,
        RESERVED_23         = 23,
        RESERVED_24         = 24,
        RESERVED_25         = 25,

        //DEV Mod
        SEC_30              = 30,               //Wait 30Sec
        SEC_40              = 40,               //Wait 40Sec
        SEC_50              = 50,               //Wait 50Sec
        SEC_60              = 60,               //Wait 1Min
        SEC_70              = 70,               //wait 70Sec
        SEC_80              = 80,               //wait 80Sec
        SEC_90              = 90,               //Wait 90Sec

    }

    /// <summary>
    /// Item Type to Get Remain Timers
    /// </summary>
    public enum RqRemainTimeItemType {
        SPEED_UP_TIMER,         //Use Time Speeding
        GREEN_CACHE,            //Use Green Cache
        RUBY            //Use Ruby
    }
}
