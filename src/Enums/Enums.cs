/*
 * Declares game enumerations: a sample enum, class types, start options, status states, enemy
 * identifiers and a combinable enemy-type flag set. State is a byte numbered from 1, so zero
 * matches no named state.
 */
using System;
using UnityEngine;

public enum EnumExample
{
    FIRST,
    SECOND,
    THIRD,
}
namespace Enums{
    public enum ClassType{Knight,Brave,Warrior,Fighter,Thief,Hunter,Witch,Cleric,Dancer};
    public enum Start{A,B,C,D};
    public enum State:byte{Normal=1,Sleep,Poison,Seal};
    public enum Enemy{Heracles=1,Slime,ManEater,Skeleton,Basilisk,Gazer,Nightmare,Kerberos,Imp,MegaFish,Badb,Antares,GrimReaper,Apollon,Orc,Lullaby,Unicorn,Merlin,EvilTree,Siren,Gargoyle,Uroboros,Sylph,Phantom,Warlock,Golem,Griffin,Rafflesia,Nereid,Wyvern,Cyclops,Baphomet,Medousa,Aigis,Medea,Dragon,Kraken,Incubus,Chaos,Goliath,Fenrir,Fafnil,Leviathan,Phoenix,ArchMage,MudGaia,Tiamat,Beelzebub};
    /// <summary>
    /// Each EnemyType value is a distinct power of two, so several can be combined with bitwise OR
    /// into one value.
    /// </summary>
    [Flags]
    public enum EnemyType{Ne=1,Aq=2,Sk=4,Be=8,Fo=16,Ma=32,Ho=64,Gi=128,De=256,Dr=512}
}
