using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

public abstract class BoltPrefabs : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MapController;

    private static readonly IntPtr NativeFieldInfoPtr_Steam_Inventory_Validator;

    private static readonly IntPtr NativeFieldInfoPtr_Survival_Lobby_Controller;

    private static readonly IntPtr NativeFieldInfoPtr_DoorNumber;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAltar;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAltarCarnival;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAltarMolly;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAltarSlaughterhouse;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAltarTown;

    private static readonly IntPtr NativeFieldInfoPtr_Cage;

    private static readonly IntPtr NativeFieldInfoPtr_SyncedAudioJumpScare;

    private static readonly IntPtr NativeFieldInfoPtr_TrashCan;

    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalBattery;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalBleach;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalBone;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalCake;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalCleanHead;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalCoin;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalDoll;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalDollHead;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalEgg;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalFirstAid;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalFuse;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalGasoline;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalGoat;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalHay;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalHead;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalMatchbox;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalMusicBox;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalPig;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalRat;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalRitualBook;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalRose;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalRottenFood;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalSpade;

    private static readonly IntPtr NativeFieldInfoPtr_PetCat;

    private static readonly IntPtr NativeFieldInfoPtr_PetCrow;

    private static readonly IntPtr NativeFieldInfoPtr_PetGoat;

    private static readonly IntPtr NativeFieldInfoPtr_PetPig;

    private static readonly IntPtr NativeFieldInfoPtr_PetPug;

    private static readonly IntPtr NativeFieldInfoPtr_PetRat;

    private static readonly IntPtr NativeFieldInfoPtr_PetSpider;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAzazelMolly;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalInmate;

    private static readonly IntPtr NativeFieldInfoPtr_AzazelKai;

    private static readonly IntPtr NativeFieldInfoPtr_Monkey;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAnnaNew;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalDemon;

    private static readonly IntPtr NativeFieldInfoPtr_AzazelZara;

    private static readonly IntPtr NativeFieldInfoPtr_Spider;

    private static readonly IntPtr NativeFieldInfoPtr_AzazelApril;

    private static readonly IntPtr NativeFieldInfoPtr_Crow;

    private static readonly IntPtr NativeFieldInfoPtr_AzazelNathan;

    private static readonly IntPtr NativeFieldInfoPtr_Boar;

    private static readonly IntPtr NativeFieldInfoPtr_Corpse;

    private static readonly IntPtr NativeFieldInfoPtr_AzazelSam;

    private static readonly IntPtr NativeFieldInfoPtr_Ghost;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalAnna;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalApril;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalCultist;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalFrank;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalKai;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalMolly;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalNathan;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalSam;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalZara;

    private static readonly IntPtr NativeFieldInfoPtr_AsylumDoor;

    private static readonly IntPtr NativeFieldInfoPtr_AsylumDoubleDoor;

    private static readonly IntPtr NativeFieldInfoPtr_AsylumWhiteDoor;

    private static readonly IntPtr NativeFieldInfoPtr_Elevator_Door;

    private static readonly IntPtr NativeFieldInfoPtr_CarnivalTunnelDoor;

    private static readonly IntPtr NativeFieldInfoPtr_DevourDoorBack;

    private static readonly IntPtr NativeFieldInfoPtr_DevourDoorMain;

    private static readonly IntPtr NativeFieldInfoPtr_DevourDoorRoom;

    private static readonly IntPtr NativeFieldInfoPtr_InnDoor;

    private static readonly IntPtr NativeFieldInfoPtr_InnDoubleDoor;

    private static readonly IntPtr NativeFieldInfoPtr_InnShojiDoor;

    private static readonly IntPtr NativeFieldInfoPtr_InnShojiDoubleDoor;

    private static readonly IntPtr NativeFieldInfoPtr_InnWoodenDoor;

    private static readonly IntPtr NativeFieldInfoPtr_InnWoodenDoubleDoor;

    private static readonly IntPtr NativeFieldInfoPtr_ManorBarnDoor;

    private static readonly IntPtr NativeFieldInfoPtr_ManorDoor;

    private static readonly IntPtr NativeFieldInfoPtr_ManorGate;

    private static readonly IntPtr NativeFieldInfoPtr_ManorMausoleumDoor;

    private static readonly IntPtr NativeFieldInfoPtr_Animal_Gate;

    private static readonly IntPtr NativeFieldInfoPtr_SlaughterhouseFireEscapeDoor;

    private static readonly IntPtr NativeFieldInfoPtr_SlaughterhouseOfficeDoor;

    private static readonly IntPtr NativeFieldInfoPtr_SlaughterhousePushPullDoor;

    private static readonly IntPtr NativeFieldInfoPtr_TownCellDoor;

    private static readonly IntPtr NativeFieldInfoPtr_TownDoor;

    private static readonly IntPtr NativeFieldInfoPtr_TownDoor2;

    private static readonly IntPtr NativeFieldInfoPtr_TownLockbox;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalPoppingBalloon;

    private static readonly IntPtr NativeFieldInfoPtr_UnreachableRoom;

    private static readonly IntPtr NativeFieldInfoPtr_InnFountain;

    private static readonly IntPtr NativeFieldInfoPtr_InnShrine;

    private static readonly IntPtr NativeFieldInfoPtr_InnWardrobe;

    private static readonly IntPtr NativeFieldInfoPtr_InnWeb;

    private static readonly IntPtr NativeFieldInfoPtr_TV;

    private static readonly IntPtr NativeFieldInfoPtr_ManorFountain;

    private static readonly IntPtr NativeFieldInfoPtr_ManorHidingSpot;

    private static readonly IntPtr NativeFieldInfoPtr_ManorLump;

    private static readonly IntPtr NativeFieldInfoPtr_ManorMirror;

    private static readonly IntPtr NativeFieldInfoPtr_ManorShrine;

    private static readonly IntPtr NativeFieldInfoPtr_Freezer_Room;

    private static readonly IntPtr NativeFieldInfoPtr_PigExcrement;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalBurstPipe;

    private static readonly IntPtr NativeFieldInfoPtr_Truck_Shutter;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalSmashableWindow;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalSmashableWindowMulti;

    private static readonly IntPtr NativeFieldInfoPtr_TownHidingSpot;

    private static readonly IntPtr NativeFieldInfoPtr_TownPentagram;

    private static readonly IntPtr NativeFieldInfoPtr_CarnivalIntro;

    private static readonly IntPtr NativeFieldInfoPtr_ManorIntro;

    private static readonly IntPtr NativeFieldInfoPtr_SlaughterhouseIntro;

    private static readonly IntPtr NativeFieldInfoPtr_TownIntro;

    private static readonly IntPtr NativeFieldInfoPtr_SurvivalMatchbox_02;

    private static readonly IntPtr NativeFieldInfoPtr_InnMaze_A;

    private static readonly IntPtr NativeFieldInfoPtr_InnMaze_B;

    private static readonly IntPtr NativeFieldInfoPtr_InnMaze_C;

    private static readonly IntPtr NativeFieldInfoPtr_InnMaze_D;

    private static readonly IntPtr NativeFieldInfoPtr_InnMaze_E;

    private static readonly IntPtr NativeFieldInfoPtr_InnMaze_F;

    public static unsafe PrefabId MapController
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapController, &value);
            return value;
        }
    }

    public static unsafe PrefabId Steam_Inventory_Validator
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Steam_Inventory_Validator, &value);
            return value;
        }
    }

    public static unsafe PrefabId Survival_Lobby_Controller
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Survival_Lobby_Controller, &value);
            return value;
        }
    }

    public static unsafe PrefabId DoorNumber
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorNumber, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAltar
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAltar, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAltarCarnival
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAltarCarnival, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAltarMolly
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAltarMolly, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAltarSlaughterhouse
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAltarSlaughterhouse, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAltarTown
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAltarTown, &value);
            return value;
        }
    }

    public static unsafe PrefabId Cage
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cage, &value);
            return value;
        }
    }

    public static unsafe PrefabId SyncedAudioJumpScare
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SyncedAudioJumpScare, &value);
            return value;
        }
    }

    public static unsafe PrefabId TrashCan
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrashCan, &value);
            return value;
        }
    }

    public static unsafe PrefabId Key
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalBattery
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalBattery, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalBleach
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalBleach, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalBone
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalBone, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalCake
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalCake, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalCleanHead
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalCleanHead, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalCoin
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalCoin, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalDoll
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalDoll, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalDollHead
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalDollHead, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalEgg
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalEgg, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalFirstAid
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalFirstAid, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalFuse
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalFuse, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalGasoline
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalGasoline, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalGoat
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalGoat, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalHay
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalHay, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalHead
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalHead, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalMatchbox
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalMatchbox, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalMusicBox
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalMusicBox, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalPig
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalPig, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalRat
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalRat, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalRitualBook
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalRitualBook, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalRose
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalRose, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalRottenFood
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalRottenFood, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalSpade
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalSpade, &value);
            return value;
        }
    }

    public static unsafe PrefabId PetCat
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetCat, &value);
            return value;
        }
    }

    public static unsafe PrefabId PetCrow
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetCrow, &value);
            return value;
        }
    }

    public static unsafe PrefabId PetGoat
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetGoat, &value);
            return value;
        }
    }

    public static unsafe PrefabId PetPig
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetPig, &value);
            return value;
        }
    }

    public static unsafe PrefabId PetPug
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetPug, &value);
            return value;
        }
    }

    public static unsafe PrefabId PetRat
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetRat, &value);
            return value;
        }
    }

    public static unsafe PrefabId PetSpider
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetSpider, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAzazelMolly
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAzazelMolly, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalInmate
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalInmate, &value);
            return value;
        }
    }

    public static unsafe PrefabId AzazelKai
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AzazelKai, &value);
            return value;
        }
    }

    public static unsafe PrefabId Monkey
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Monkey, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAnnaNew
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAnnaNew, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalDemon
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalDemon, &value);
            return value;
        }
    }

    public static unsafe PrefabId AzazelZara
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AzazelZara, &value);
            return value;
        }
    }

    public static unsafe PrefabId Spider
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spider, &value);
            return value;
        }
    }

    public static unsafe PrefabId AzazelApril
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AzazelApril, &value);
            return value;
        }
    }

    public static unsafe PrefabId Crow
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crow, &value);
            return value;
        }
    }

    public static unsafe PrefabId AzazelNathan
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AzazelNathan, &value);
            return value;
        }
    }

    public static unsafe PrefabId Boar
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boar, &value);
            return value;
        }
    }

    public static unsafe PrefabId Corpse
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Corpse, &value);
            return value;
        }
    }

    public static unsafe PrefabId AzazelSam
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AzazelSam, &value);
            return value;
        }
    }

    public static unsafe PrefabId Ghost
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ghost, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalAnna
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalAnna, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalApril
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalApril, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalCultist
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalCultist, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalFrank
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalFrank, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalKai
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalKai, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalMolly
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalMolly, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalNathan
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalNathan, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalSam
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalSam, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalZara
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalZara, &value);
            return value;
        }
    }

    public static unsafe PrefabId AsylumDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AsylumDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId AsylumDoubleDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AsylumDoubleDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId AsylumWhiteDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AsylumWhiteDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId Elevator_Door
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Elevator_Door, &value);
            return value;
        }
    }

    public static unsafe PrefabId CarnivalTunnelDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarnivalTunnelDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId DevourDoorBack
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevourDoorBack, &value);
            return value;
        }
    }

    public static unsafe PrefabId DevourDoorMain
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevourDoorMain, &value);
            return value;
        }
    }

    public static unsafe PrefabId DevourDoorRoom
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevourDoorRoom, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnDoubleDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnDoubleDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnShojiDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnShojiDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnShojiDoubleDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnShojiDoubleDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnWoodenDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnWoodenDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnWoodenDoubleDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnWoodenDoubleDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorBarnDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorBarnDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorGate
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorGate, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorMausoleumDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorMausoleumDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId Animal_Gate
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Animal_Gate, &value);
            return value;
        }
    }

    public static unsafe PrefabId SlaughterhouseFireEscapeDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlaughterhouseFireEscapeDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId SlaughterhouseOfficeDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlaughterhouseOfficeDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId SlaughterhousePushPullDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlaughterhousePushPullDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId TownCellDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownCellDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId TownDoor
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownDoor, &value);
            return value;
        }
    }

    public static unsafe PrefabId TownDoor2
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownDoor2, &value);
            return value;
        }
    }

    public static unsafe PrefabId TownLockbox
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownLockbox, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalPoppingBalloon
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalPoppingBalloon, &value);
            return value;
        }
    }

    public static unsafe PrefabId UnreachableRoom
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnreachableRoom, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnFountain
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnFountain, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnShrine
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnShrine, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnWardrobe
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnWardrobe, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnWeb
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnWeb, &value);
            return value;
        }
    }

    public static unsafe PrefabId TV
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TV, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorFountain
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorFountain, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorHidingSpot
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorHidingSpot, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorLump
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorLump, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorMirror
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorMirror, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorShrine
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorShrine, &value);
            return value;
        }
    }

    public static unsafe PrefabId Freezer_Room
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Freezer_Room, &value);
            return value;
        }
    }

    public static unsafe PrefabId PigExcrement
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PigExcrement, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalBurstPipe
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalBurstPipe, &value);
            return value;
        }
    }

    public static unsafe PrefabId Truck_Shutter
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Truck_Shutter, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalSmashableWindow
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalSmashableWindow, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalSmashableWindowMulti
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalSmashableWindowMulti, &value);
            return value;
        }
    }

    public static unsafe PrefabId TownHidingSpot
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownHidingSpot, &value);
            return value;
        }
    }

    public static unsafe PrefabId TownPentagram
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownPentagram, &value);
            return value;
        }
    }

    public static unsafe PrefabId CarnivalIntro
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarnivalIntro, &value);
            return value;
        }
    }

    public static unsafe PrefabId ManorIntro
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManorIntro, &value);
            return value;
        }
    }

    public static unsafe PrefabId SlaughterhouseIntro
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlaughterhouseIntro, &value);
            return value;
        }
    }

    public static unsafe PrefabId TownIntro
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TownIntro, &value);
            return value;
        }
    }

    public static unsafe PrefabId SurvivalMatchbox_02
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SurvivalMatchbox_02, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnMaze_A
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnMaze_A, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnMaze_B
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnMaze_B, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnMaze_C
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnMaze_C, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnMaze_D
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnMaze_D, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnMaze_E
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnMaze_E, &value);
            return value;
        }
    }

    public static unsafe PrefabId InnMaze_F
    {
        get
        {
            PrefabId value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnMaze_F, &value);
            return value;
        }
    }

    static BoltPrefabs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "BoltPrefabs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr);
        NativeFieldInfoPtr_MapController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "MapController");
        NativeFieldInfoPtr_Steam_Inventory_Validator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Steam_Inventory_Validator");
        NativeFieldInfoPtr_Survival_Lobby_Controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Survival_Lobby_Controller");
        NativeFieldInfoPtr_DoorNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "DoorNumber");
        NativeFieldInfoPtr_SurvivalAltar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAltar");
        NativeFieldInfoPtr_SurvivalAltarCarnival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAltarCarnival");
        NativeFieldInfoPtr_SurvivalAltarMolly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAltarMolly");
        NativeFieldInfoPtr_SurvivalAltarSlaughterhouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAltarSlaughterhouse");
        NativeFieldInfoPtr_SurvivalAltarTown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAltarTown");
        NativeFieldInfoPtr_Cage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Cage");
        NativeFieldInfoPtr_SyncedAudioJumpScare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SyncedAudioJumpScare");
        NativeFieldInfoPtr_TrashCan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TrashCan");
        NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_SurvivalBattery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalBattery");
        NativeFieldInfoPtr_SurvivalBleach = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalBleach");
        NativeFieldInfoPtr_SurvivalBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalBone");
        NativeFieldInfoPtr_SurvivalCake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalCake");
        NativeFieldInfoPtr_SurvivalCleanHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalCleanHead");
        NativeFieldInfoPtr_SurvivalCoin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalCoin");
        NativeFieldInfoPtr_SurvivalDoll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalDoll");
        NativeFieldInfoPtr_SurvivalDollHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalDollHead");
        NativeFieldInfoPtr_SurvivalEgg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalEgg");
        NativeFieldInfoPtr_SurvivalFirstAid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalFirstAid");
        NativeFieldInfoPtr_SurvivalFuse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalFuse");
        NativeFieldInfoPtr_SurvivalGasoline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalGasoline");
        NativeFieldInfoPtr_SurvivalGoat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalGoat");
        NativeFieldInfoPtr_SurvivalHay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalHay");
        NativeFieldInfoPtr_SurvivalHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalHead");
        NativeFieldInfoPtr_SurvivalMatchbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalMatchbox");
        NativeFieldInfoPtr_SurvivalMusicBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalMusicBox");
        NativeFieldInfoPtr_SurvivalPig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalPig");
        NativeFieldInfoPtr_SurvivalRat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalRat");
        NativeFieldInfoPtr_SurvivalRitualBook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalRitualBook");
        NativeFieldInfoPtr_SurvivalRose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalRose");
        NativeFieldInfoPtr_SurvivalRottenFood = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalRottenFood");
        NativeFieldInfoPtr_SurvivalSpade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalSpade");
        NativeFieldInfoPtr_PetCat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PetCat");
        NativeFieldInfoPtr_PetCrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PetCrow");
        NativeFieldInfoPtr_PetGoat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PetGoat");
        NativeFieldInfoPtr_PetPig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PetPig");
        NativeFieldInfoPtr_PetPug = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PetPug");
        NativeFieldInfoPtr_PetRat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PetRat");
        NativeFieldInfoPtr_PetSpider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PetSpider");
        NativeFieldInfoPtr_SurvivalAzazelMolly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAzazelMolly");
        NativeFieldInfoPtr_SurvivalInmate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalInmate");
        NativeFieldInfoPtr_AzazelKai = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AzazelKai");
        NativeFieldInfoPtr_Monkey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Monkey");
        NativeFieldInfoPtr_SurvivalAnnaNew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAnnaNew");
        NativeFieldInfoPtr_SurvivalDemon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalDemon");
        NativeFieldInfoPtr_AzazelZara = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AzazelZara");
        NativeFieldInfoPtr_Spider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Spider");
        NativeFieldInfoPtr_AzazelApril = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AzazelApril");
        NativeFieldInfoPtr_Crow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Crow");
        NativeFieldInfoPtr_AzazelNathan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AzazelNathan");
        NativeFieldInfoPtr_Boar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Boar");
        NativeFieldInfoPtr_Corpse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Corpse");
        NativeFieldInfoPtr_AzazelSam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AzazelSam");
        NativeFieldInfoPtr_Ghost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Ghost");
        NativeFieldInfoPtr_SurvivalAnna = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalAnna");
        NativeFieldInfoPtr_SurvivalApril = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalApril");
        NativeFieldInfoPtr_SurvivalCultist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalCultist");
        NativeFieldInfoPtr_SurvivalFrank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalFrank");
        NativeFieldInfoPtr_SurvivalKai = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalKai");
        NativeFieldInfoPtr_SurvivalMolly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalMolly");
        NativeFieldInfoPtr_SurvivalNathan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalNathan");
        NativeFieldInfoPtr_SurvivalSam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalSam");
        NativeFieldInfoPtr_SurvivalZara = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalZara");
        NativeFieldInfoPtr_AsylumDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AsylumDoor");
        NativeFieldInfoPtr_AsylumDoubleDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AsylumDoubleDoor");
        NativeFieldInfoPtr_AsylumWhiteDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "AsylumWhiteDoor");
        NativeFieldInfoPtr_Elevator_Door = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Elevator_Door");
        NativeFieldInfoPtr_CarnivalTunnelDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "CarnivalTunnelDoor");
        NativeFieldInfoPtr_DevourDoorBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "DevourDoorBack");
        NativeFieldInfoPtr_DevourDoorMain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "DevourDoorMain");
        NativeFieldInfoPtr_DevourDoorRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "DevourDoorRoom");
        NativeFieldInfoPtr_InnDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnDoor");
        NativeFieldInfoPtr_InnDoubleDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnDoubleDoor");
        NativeFieldInfoPtr_InnShojiDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnShojiDoor");
        NativeFieldInfoPtr_InnShojiDoubleDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnShojiDoubleDoor");
        NativeFieldInfoPtr_InnWoodenDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnWoodenDoor");
        NativeFieldInfoPtr_InnWoodenDoubleDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnWoodenDoubleDoor");
        NativeFieldInfoPtr_ManorBarnDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorBarnDoor");
        NativeFieldInfoPtr_ManorDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorDoor");
        NativeFieldInfoPtr_ManorGate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorGate");
        NativeFieldInfoPtr_ManorMausoleumDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorMausoleumDoor");
        NativeFieldInfoPtr_Animal_Gate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Animal_Gate");
        NativeFieldInfoPtr_SlaughterhouseFireEscapeDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SlaughterhouseFireEscapeDoor");
        NativeFieldInfoPtr_SlaughterhouseOfficeDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SlaughterhouseOfficeDoor");
        NativeFieldInfoPtr_SlaughterhousePushPullDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SlaughterhousePushPullDoor");
        NativeFieldInfoPtr_TownCellDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TownCellDoor");
        NativeFieldInfoPtr_TownDoor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TownDoor");
        NativeFieldInfoPtr_TownDoor2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TownDoor2");
        NativeFieldInfoPtr_TownLockbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TownLockbox");
        NativeFieldInfoPtr_SurvivalPoppingBalloon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalPoppingBalloon");
        NativeFieldInfoPtr_UnreachableRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "UnreachableRoom");
        NativeFieldInfoPtr_InnFountain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnFountain");
        NativeFieldInfoPtr_InnShrine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnShrine");
        NativeFieldInfoPtr_InnWardrobe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnWardrobe");
        NativeFieldInfoPtr_InnWeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnWeb");
        NativeFieldInfoPtr_TV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TV");
        NativeFieldInfoPtr_ManorFountain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorFountain");
        NativeFieldInfoPtr_ManorHidingSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorHidingSpot");
        NativeFieldInfoPtr_ManorLump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorLump");
        NativeFieldInfoPtr_ManorMirror = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorMirror");
        NativeFieldInfoPtr_ManorShrine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorShrine");
        NativeFieldInfoPtr_Freezer_Room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Freezer_Room");
        NativeFieldInfoPtr_PigExcrement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "PigExcrement");
        NativeFieldInfoPtr_SurvivalBurstPipe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalBurstPipe");
        NativeFieldInfoPtr_Truck_Shutter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "Truck_Shutter");
        NativeFieldInfoPtr_SurvivalSmashableWindow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalSmashableWindow");
        NativeFieldInfoPtr_SurvivalSmashableWindowMulti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalSmashableWindowMulti");
        NativeFieldInfoPtr_TownHidingSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TownHidingSpot");
        NativeFieldInfoPtr_TownPentagram = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TownPentagram");
        NativeFieldInfoPtr_CarnivalIntro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "CarnivalIntro");
        NativeFieldInfoPtr_ManorIntro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "ManorIntro");
        NativeFieldInfoPtr_SlaughterhouseIntro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SlaughterhouseIntro");
        NativeFieldInfoPtr_TownIntro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "TownIntro");
        NativeFieldInfoPtr_SurvivalMatchbox_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "SurvivalMatchbox_02");
        NativeFieldInfoPtr_InnMaze_A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnMaze_A");
        NativeFieldInfoPtr_InnMaze_B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnMaze_B");
        NativeFieldInfoPtr_InnMaze_C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnMaze_C");
        NativeFieldInfoPtr_InnMaze_D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnMaze_D");
        NativeFieldInfoPtr_InnMaze_E = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnMaze_E");
        NativeFieldInfoPtr_InnMaze_F = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoltPrefabs>.NativeClassPtr, "InnMaze_F");
    }

    public BoltPrefabs(IntPtr pointer)
        : base(pointer)
    {
    }
}
