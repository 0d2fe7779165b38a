/*
 * Maps game class indices to English and Russian display names, and maps an ability name back to
 * the class index that owns it. SetAbils fills the shared static jagged array classesAbils with
 * one ability list per index 0 to 25. FoundClassIndex then scans those lists in index order and
 * returns the first index holding an exact match, or -1. GetClassNameEN and GetClassNameRU accept
 * that index in the range 0 to 25 and answer "none" for anything else, including -1. SetAbils must
 * run before FoundClassIndex, because the slots of classesAbils are null until then.
 */
using System;
using System.Text;

namespace RTracker
{
    /// <summary>
    /// Every lookup goes through static members, so no instance is needed; only the two private
    /// arrays Classes1 and Classes2 belong to an instance.
    /// </summary>
    public class ClassesIdent
    {
        /// <summary>
        /// Returns the English class name at clIndex. The bound 25 is hard-coded to match the 26
        /// entries of listClassesEN, so adding a class means changing it here and in
        /// GetClassNameRU. Out-of-range input, such as the -1 from FoundClassIndex, yields "none"
        /// instead of an IndexOutOfRangeException: GetClassNameEN(25) gives "Shadowknight", and
        /// GetClassNameEN(26) gives "none".
        /// </summary>
        public static string GetClassNameEN(int clIndex)
        {
            if ((clIndex >= 0) && (clIndex <= 25))
            {
                return listClassesEN[clIndex];
            }
            else return "none";
        }
        /// <summary>
        /// Russian counterpart of GetClassNameEN over listClassesRU, which also has 26 entries, so
        /// the same hard-coded range applies. Out-of-range indices return the English word "none",
        /// not a Russian one; GetClassNameRU(0) gives "Гипнотизер".
        /// </summary>
        public static string GetClassNameRU(int clIndex)
        {
            if ((clIndex >= 0) && (clIndex <= 25))
            {
                return listClassesRU[clIndex];
            }
            else return "none";
        }
        /// <summary>
        /// Finds which class list contains abilityName by running unrolled linear scans over
        /// classesAbils[0] through classesAbils[25]. Each scan uses string ==, which is ordinal and
        /// case-sensitive, so "charm" does not match "Charm", and only whole entries match, never
        /// substrings. If a name sat in more than one list, the lowest index would win, because the
        /// scans run in ascending order and return at the first hit. A null abilityName matches
        /// nothing and yields -1. If SetAbils has not run, the first foreach reaches a null array
        /// and throws NullReferenceException.
        /// </summary>
        public static int FoundClassIndex(string abilityName) 
        {
            // Example: "Charm" is in the first list, so the method returns 0 here without touching
            // the other 25 lists, and GetClassNameEN(0) turns that into "Coercer".
            foreach (string abil in classesAbils[0]) if (abilityName == abil) return 0;
            // Each later scan runs only after every earlier list has failed to match, so the order
            // of these lines decides which index a duplicated name reports.
            foreach (string abil in classesAbils[1]) if (abilityName == abil) return 1;
            foreach (string abil in classesAbils[2]) if (abilityName == abil) return 2;
            foreach (string abil in classesAbils[3]) if (abilityName == abil) return 3;
            foreach (string abil in classesAbils[4]) if (abilityName == abil) return 4;
            foreach (string abil in classesAbils[5]) if (abilityName == abil) return 5;
            foreach (string abil in classesAbils[6]) if (abilityName == abil) return 6;
            foreach (string abil in classesAbils[7]) if (abilityName == abil) return 7;
            foreach (string abil in classesAbils[8]) if (abilityName == abil) return 8;
            foreach (string abil in classesAbils[9]) if (abilityName == abil) return 9;
            foreach (string abil in classesAbils[10]) if (abilityName == abil) return 10;
            foreach (string abil in classesAbils[11]) if (abilityName == abil) return 11;
            foreach (string abil in classesAbils[12]) if (abilityName == abil) return 12;
            foreach (string abil in classesAbils[13]) if (abilityName == abil) return 13;
            foreach (string abil in classesAbils[14]) if (abilityName == abil) return 14;
            foreach (string abil in classesAbils[15]) if (abilityName == abil) return 15;
            foreach (string abil in classesAbils[16]) if (abilityName == abil) return 16;
            foreach (string abil in classesAbils[17]) if (abilityName == abil) return 17;
            foreach (string abil in classesAbils[18]) if (abilityName == abil) return 18;
            foreach (string abil in classesAbils[19]) if (abilityName == abil) return 19;
            foreach (string abil in classesAbils[20]) if (abilityName == abil) return 20;
            foreach (string abil in classesAbils[21]) if (abilityName == abil) return 21;
            foreach (string abil in classesAbils[22]) if (abilityName == abil) return 22;
            foreach (string abil in classesAbils[23]) if (abilityName == abil) return 23;
            foreach (string abil in classesAbils[24]) if (abilityName == abil) return 24;
            // An ability from the last list, such as "Blood Siphon", is found only after every
            // earlier list has been scanned in full, so lookup cost grows with the total number of
            // entries.
            foreach (string abil in classesAbils[25]) if (abilityName == abil) return 25;
            // -1 marks an unknown ability; both name getters map it to "none".
            return (-1);
        }
        /// <summary>
        /// Fills every slot of classesAbils with one hard-coded ability list per class index, and
        /// must run before FoundClassIndex. Each call assigns fresh arrays with the same contents,
        /// so calling it twice gives the same lookups. An array reference that a caller took from
        /// classesAbils earlier still points at the old array.
        /// </summary>
        public static void SetAbils()
        {
            // The slot index decides the result, not the position inside the list: any entry here
            // yields 0, whether it comes first or last.
            classesAbils[0] = new string[] { "Cannibalize Thoughts", "Charm", "Mind's Eye", "Power of Mind", "Obliterated Psyche",
                                             "Simple Minds", "Hostage", "Ego Shock", "Spell Curse", "Shift Mana", "Signet of Intellect",
                                             "Destructive Mind", "Puppetmaster", "Shock Wave", "Ether Balance", "Convulsions",
                                             "Despotic Mind", "Asylum", "Forceful Headache", "Stupefy", "Channel"};
            classesAbils[1] = new string[] { "Crystal Blast", "Petrify", "Aery Hunter", "Master's Intervention", "Winds of Velious",
                                             "Elemental Aspect", "Fiery Magician", "Roaring Flames", "Elemental Unity", "Flameshield",
                                             "Aqueous Swarm", "Earthen Avatar", "Fire Seed", "Antagonize", "Shattered Earth",
                                             "Vehement Skin", "Essence Shift", "Geotic Rune", "Blazing Avatar", "Communion",
                                             "Conjuror's Pact", "Defensive Haven", "Heal Servant", "Planar Detonation", "Planar Wrack",
                                             "Planar Burst", "Inferno"};
            // "Nightmare" here and "Nightmares" in slot 7 are distinct strings, so exact
            // comparison sends them to 2 and 7 respectively.
            classesAbils[2] = new string[] { "Ultraviolet Beam", "Brainburst", "Speechless", "Epiphany", "Theorems", "Illusory Allies",
                                             "Manatap", "Personae Reflection", "Aspect of Genius", "Synergism", "Chromatic Storm",
                                             "Dismay", "Aneurysm", "Flash of Brilliance", "Extract Mana", "Paranoia", "Rune of Thought",
                                             "Chromatic Shower", "Doppelganger", "Nightmare", "Prismatic Chaos", "Chromatic Illusion",
                                             "Mystic Illusion", "Prismatic Shock", "Soothing Mind", "Brain Clot", "Migraine", "Savante",
                                             "Manasoul"};
            classesAbils[3] = new string[] { "Bloodcloud", "Soulrot", "Siphoning of Souls", "Nightshade", "Control Undead", "Transfer Life",
                                             "Awaken Grave", "Grim Sorcerer", "Unholy Covenant", "Consumption", "Lifetap", "Blighted Horde",
                                             "Undead Knight", "Howl of the Damned", "Mortality Mark", "Rending", "Undead Horde",
                                             "Bloody Ritual", "Teachings of the Underworld", "Grisly Protection", "Lich", "Necromantic Pact",
                                             "Necrotic Reconstruction", "Vampirism", "Rot Flesh", "Poisonous Blast", "Acidity", "Shadestrike",
                                             "Lich's Siphoning", "Shadowy Garrote", "Minion's Soulstealing", "Unseen Blade", "Throat Gash",
                                             "Poisoned Spike", "Soulsuck", "Consume", "Lifeburn", "Detonate Skull", "Tainted Heal"};
            classesAbils[4] = new string[] { "Dark Infestation", "Encase", "Boon of the Damned", "Gift of Bertoxxulous", "Mana Trickle",
                                             "Netherlord", "Absolution", "Aspect of Darkness", "Aura of Void", "Netherealm",
                                             "Shroud of Bertoxxulous", "Dark Pyre", "Dark Siphoning", "Distortion", "Nullify",
                                             "Curse of Darkness", "Grasp of Bertoxxulous", "Skeletal Grasp", "Dark Pact", "Vacuum Field",
                                             "Void Contract", "Acid Storm", "Curse of Void" };
            // "E'ci's Frozen Wrath" contains apostrophes, and names are matched character for
            // character, so a caller's text must use the same apostrophe character to be found.
            classesAbils[5] = new string[] { "Incinerate", "Magma Chamber", "Converge", "Shackle", "Surge of Ro", "Furnace of Ro",
                                             "Mana Intromission", "Protoflame", "Fortify Elements", "Frigid Gift", "Glacial Wind",
                                             "Iceshield", "Storm of Lightning", "Storming Tempest", "Ball of Fire", "Cease", "Immolation",
                                             "Fusion", "Ring of Ice", "Ro's Blade", "Ice Spears", "Tyrant's Pact", "Vital Transfer",
                                             "Harvest Mana", "Ice Comet", "Rays of Disintegration", "Arcane Surge", "Sanguine Sacrifice",
                                             "Frost Spikes", "Magi's Shielding", "Fire of Intellect", "Intuition", "Thunderclap",
                                             "Hail Storm", "Fiery Blast", "Flames of Velious", "E'ci's Frozen Wrath", "Frozen Rain",
                                             "Ward of Sages", "Mystical Overflow", "Blast of Devastation", "Flame Surge", "Shattered Ice",
                                             "Confounding", "Concurrence", "Ethernere Chains", "Ambidexterous Casting", "Frozen Detonation",
                                             "Concussive Blast", "Incineration", "Hellfire", "Static Discharge"};
            classesAbils[6] = new string[] { "Healing Arrow", "Vengeful Arrow", "Shield of Blackwood", "Salubrious Invocation",
                                             "Marisha Kur's Blessing", "Vector of Life", "Shadow Bind", "Eye Shot",
                                             "Construct's Sacrifice", "Barrage", "Channeled Protection"};
            // Both "Spiritual Circle" and "Spiritual Shrine's Spiritual Circle" are listed,
            // because matching is whole-string and the shorter entry would not catch the longer
            // name.
            classesAbils[7] = new string[] { "Crystallize Soul", "Dire Balm", "Harbinger", "Noxious Efflux", "Soul Cannibalize", "Invective",
                                             "Sacrificial Restoration", "Vehemence", "Absolute Corruption", "Shroud of Armor",
                                             "Voice of the Ancestors", "Abhorrent Seal", "Abomination", "Sinister Countenance",
                                             "Spiritual Circle", "Fuliginous Whip", "Ancient Shroud", "Defile", "Putrefy", "Bane of Warding",
                                             "Carrion Warding", "Terror Chant", "Ancestral Avenger", "Deathward", "Maelstrom",
                                             "Wild Accretion", "Spiritwrath", "Nightmares", "Reanimate", "Vivication", "Avenging Ancestors",
                                             "Spiritual Shrine's Spiritual Circle", "Spiritfire", "Purulence"};
            classesAbils[8] = new string[] { "Feast", "Nature's Salve", "Back into the Fray", "Lucidity", "Master of the Hunt",
                                             "Forest Spirit", "Nature's Elixir", "Armor of Nature", "Ring of Fire", "Starnova", "Fae Fire",
                                             "Maddening Swarm", "Hibernation", "Intimidation", "Peerless Predator", "Thornskin", "Thunderbolt",
                                             "Call of Storms", "Regrowth", "Autumn's Kiss", "Brambles", "Primal Fury", "Ball Lightning",
                                             "Feral Tenacity", "Porcupine", "Untamed Regeneration"};
            // "Litany" and "Litany Circle" are separate entries for the same reason; each resolves
            // to 9 only when the full text matches.
            classesAbils[9] = new string[] { "Ministration", "Vengeance", "Fanatic's Faith", "Heresy", "Inquest", "Fervent Faith", "Litany",
                                             "Sacred Armor", "Act of War", "Tormenting Conversion", "Deny", "Dogma", "Forced Obedience",
                                             "Condemn", "Purifying Flames", "Penance", "Torment", "Heretic's Doom", "Malevolent Diatribe",
                                             "Fanaticism", "Inquisition", "Redemption", "Bolt of Power", "Cleanse", "Fanatical Grace",
                                             "Allied Prayers", "Divine Demonstration", "Convert Ally", "Divine Waters", "Penitent Smite",
                                             "Divine Wave", "Smite Corruption", "Vengeful Faith", "Divine Castigation", "Alleviation",
                                             "Atoning Faith", "Fanatic's Devotion", "Chilling Invigoration", "Conversion of the Soul",
                                             "Fanatic's Inspiration", "Divine Armor", "Divine Guidance", "Litany Circle", "Skull Crack",
                                             "Writhing Strike", "Invocation Strike", "Strike of Corruption", "Heretical Strike",
                                             "Strike of Flames", "Battle Dressing", "Aftershock", "Fanatic's Retribution", "Equilibrium"};
            // Likewise, "Lunar Attendant" and "Lunar Attendant's Oracle's Blessing" each need
            // their own entry to resolve to 10.
            classesAbils[10] = new string[] { "Rejuvenation", "Ancestral Mettle", "Premonition", "Torpor", "Lunar Attendant",
                                              "Ritual Healing", "Spirit of the Mammoth", "Slothful Spirit", "Wrath of the Ancients",
                                              "Ancestral Avatar", "Ancestral Balm", "Deteriorate", "Ursine Avatar", "Glacial Flames",
                                              "Ancestral Ward", "Plague", "Echoes of the Ancients", "Spirits", "Umbral Warding",
                                              "Ancestral Savior", "Ancestral Sentry", "Oberon", "Transcendence", "Wards of the Eidolon",
                                              "Lunar Attendant's Oracle's Blessing", "Bear Claws", "Circle of the Ancients", "Spirit Tap"};
            classesAbils[11] = new string[] { "Aegolism", "Symbol of Marzin", "Mark of Divinity", "Restoration", "Blaze of Faith",
                                              "Holy Armor", "Glory", "Involuntary Gift", "Sanctuary", "Healing Fate", "Rebuke",
                                              "Unswerving Hammer", "Vital Intercession", "Harmony", "Holy Intercession", "Virtue",
                                              "Focused Intervention", "Holy Salvation" };
            classesAbils[12] = new string[] { "Sylvan Bloom", "Ward of the Untamed", "Aspect of the Forest", "Dawnstrike",
                                              "Favor of the Wild", "Nature's Embrace", "Sandstorm", "Armor of Seasons", "Nature's Pack",
                                              "Winds of Permafrost", "Regenerating Spores", "Undergrowth", "Healing Grove",
                                              "Warden of the Forest", "Frostbite", "Thorncoat", "Icefall", "Photosynthesis", "Tranquility",
                                              "Healstorm", "Instinct", "Willow Wisp", "Faerie Ally", "Hierophantic Genesis", "Nature's Renewal",
                                              "Winds of Healing" };
            classesAbils[13] = new string[] { "Deadly Shot", "Quick Strike", "Spine Shot", "Apply Poison", "Crippling Strike",
                                              "Improvised Weapon", "Whirling Blades", "Cunning Defense", "Massacre", "Paralyzing Strike",
                                              "Death Mark", "Jugular Slice", "Masked Strike", "Ambush", "Torture", "Caltrops", "Death Blow",
                                              "Deadly Focus", "Eviscerate", "Mortal Blade", "Gushing Wound", "Head Shot", "Impale", "Villainy",
                                              "Assassinate", "Fatal Followup", "Stealth Assault", "Flurry of Poison", "Caustic Weaponry",
                                              "Essence of Turgur", "Enfeebling Poison", "Agonizing Pain", "Swipe", "Hilt Strike",
                                              "Gracelessness", "Fettering Poison", "Carnage", "Bleedout", "Bloodsoaked Frenzy",
                                              "Touch of the Nightshade", "Direct Assault", "Nightblade", "Point Blank Shot", "Placating Strike",
                                              "Bloodflurry", "Acid Blades", "Piercing Feedback", "Splash of Life", "Killing Blow",
                                              "Untreated Bleeding" };
            // A short list does not shorten the search for later slots; every entry here is still
            // compared before slot 15 is reached.
            classesAbils[14] = new string[] { "Master of Beasts", "Spiritual Stance", "Quick Swipe", "Rush", "Glacial Lance", "Feral Stance",
                                              "Vine Net", "Spinechiller Blood", "Savage Ruin" };
            classesAbils[15] = new string[] { "Double Blast", "Gouge", "Puncture", "Befuddle", "Desperate Thrust", "Stunning Blow",
                                              "Blackguard", "Shank", "Bum Rush", "Dispatch", "Murderous Rake", "Shenanigans", "Black Jack",
                                              "Mug", "Rob", "Holdup", "Backstab", "Cuss", "Band of Thugs", "Battery and Assault",
                                              "Street Smarts", "Barroom Negotiation", "Debilitate" };
            classesAbils[16] = new string[] { "Jael's Dreadful Deprivation", "Jarol's Sorrowful Requiem", "Thuri's Doleful Thrust",
                                              "Daro's Sorrowful Dirge", "Songster's Luck", "Jael's Mysterious Mettle", "Daro's Dull Blade",
                                              "Lanet's Excruciating Scream", "Noxious Symphony", "Scream of Death", "Dead Calm",
                                              "Misfortune's Kiss", "Tarven's Crippling Crescendo", "Cacophony of Blades", "Darksong Blade",
                                              "Oration of Sacrifice", "Verlien's Keen of Despair", "Clara's Chaotic Cacophony", "Harl's Rousing Tune",
                                              "Luda's Nefarious Wail", "Howl of Death", "Riana's Relentless Tune", "Wail of the Banshee",
                                              "Death Barrier", "Echoing Howl", "Darksong Spin", "Resonation", "Banshee's Scream", "Persistence",
                                              "Elegy" };
            // Example: "Ensnare" returns 17, which GetClassNameEN turns into "Ranger" and
            // GetClassNameRU into "Следопыт".
            classesAbils[17] = new string[] { "Lightning Strike", "Makeshift Arrows", "Rear Shot", "Searing Shot", "Archer's Fury",
                                              "Arrow Rip", "Snaring Shot", "Miracle Shot", "Natural Selection", "Survival Instincts",
                                              "Crippling Arrow", "Sneak Attack", "Stream of Arrows", "Emberstrike", "Snipe", "Ensnare",
                                              "Sniper Shot", "Ranger's Blade", "Trick Shot", "Bloody Reminder", "Hawk Attack", "Hidden Shot",
                                              "Hunter's Instinct", "Immobilizing Lunge", "Storm of Arrows", "Triple Shot" };
            // Punctuation counts: "Double-Cross" matches only with the hyphen.
            classesAbils[18] = new string[] { "Arctic Blast", "Flash of Steel", "Razor Edge", "Avoid Blame", "Devious Blade",
                                              "Flamboyant Strike", "Fancy Footwork", "Dashing Swathe", "Kidney Stab", "Storm of Steel",
                                              "Double-Cross", "Hamstring", "Shanghai", "Hangman's Noose", "Lung Puncture",
                                              "Marauder's Vaunt", "Tease", "Viscerate", "En Garde", "Snap of the Wrist", "Bladeweaver",
                                              "Flurry of Blades", "Inspired Daring", "Lucky Gambit", "Sleight of Hand" };
            classesAbils[19] = new string[] { "Lullaby", "Painful Lamentations", "Sandra's Deafening Strike", "Singing Shot",
                                              "Rejuvenating Celebration", "Song of Magic", "Graceful Avoidance", "Arcane Symphony",
                                              "Bria's Entrancing Sonnet", "Dancing Blade", "Demoralizing Processional", "Aria of Magic",
                                              "Night Strike", "Vexing Verses", "Ceremonial Blade", "Depressing Chant",
                                              "Perfection of the Maestro", "Raxxyl's Rousing Tune", "Perfect Shrill", "Thunderous Overture",
                                              "Daelis' Dance of Blades", "Allegretto", "Tap Essence", "Ayonic Hymn", "Reverberation",
                                              "Energetic Reverberation", "Chaos Sonata" };
            classesAbils[20] = new string[] { "Aggressive Defense", "Frenzy", "Insolence", "Mock", "Unflinching Will", "Weapon Counter",
                                              "Destructive Rage", "Head Crush", "Berserk Rage", "Knee Break", "Bloodbath", "Abandoned Fury",
                                              "Bloodlust", "Enrage", "Maul", "War Cry", "Controlled Rage", "Body Check", "Chaos",
                                              "Wall of Rage", "Mutilate", "Rampage"};
            classesAbils[21] = new string[] { "Lightning Fists", "Pummel", "Bodyguard", "Slurred Insult", "Uppercut", "Meteor Fist",
                                              "Sucker Punch", "One Hundred Hand Punch", "Sonic Punch", "Beatdown", "Smoldering Fists", "Abuse",
                                              "Brutality", "Manhandle", "Blaze Kick", "Intimidate", "Merciless Stomp", "Bruising Spirit",
                                              "Knockout Combination", "Rock Skin", "Bob and Weave", "Indomitable Will", "Shoulder Charge",
                                              "Divide and Conquer", "Eye Gouge", "Savage Assault" };
            // Example trace: "Bash" is found in slot 22, and GetClassNameEN(22) gives "Guardian".
            classesAbils[22] = new string[] { "Hold the Line", "Taunting Assault", "Armored", "Forward Charge", "Provoke", "Battle Tactics",
                                              "Concussion", "Plant", "Gut Kick", "Call to Arms", "Slam", "Call of Shielding", "Taunting Blow",
                                              "Decimate", "Precise Strike", "Retaliate", "Bash", "Battle Cry", "Hunker Down", "Iron Will"};
            classesAbils[23] = new string[] { "Lightning Palm", "Waking Dragon", "Arctic Talon", "Crouching Tiger", "Outward Calm",
                                              "Silent Threat", "Frozen Palm", "Five Rings", "Crescent Strike", "Flow Like Wind",
                                              "Calm Tranquility", "Challenge", "Rising Dragon", "Rising Phoenix", "Striking Cobra",
                                              "Body Like Mountain", "Dragonfire", "Mountain Stance", "Charging Tiger", "Inner Calm",
                                              "Will of the Heavens", "Dragon Rage", "Peel", "Silent Palm"};
            classesAbils[24] = new string[] { "Faith Strike", "Power Cleave", "Clarion", "Knight's Stance", "Prayer of Healing", "Wrath Stance",
                                              "Consecrate", "Crusade", "Lay on Hands", "Penitent Kick", "Holy Circle", "Divine Inspiration",
                                              "Holy Aid", "Righteousness", "Blessed Weapon", "Blessing of the Paladin", "Divine Vengeance",
                                              "Castigate", "Devout Sacrament", "Refusal of Atonement", "Demonstration of Faith", "Heroic Dash",
                                              "Judgment", "Ancient Wrath", "Decree", "Holy Strike" };
            // "Devour Vitae" and "Focus: Devour Vitae" are separate entries that both resolve to
            // 25; the colon and space are part of the match.
            classesAbils[25] = new string[] { "Cleave Flesh", "Painbringer", "Insidious Whisper", "Lucan's Pact", "Mana Sieve",
                                              "Siphon Strength", "Dark Blade", "Harm Touch", "Soulrend", "Tap Veins", "Unholy Strength",
                                              "Death Cloud", "Blasphemy", "Unholy Hunger", "Grim Harbinger", "Innoruuk's Caress",
                                              "Siphon Strike", "Dreadful Wrath", "Grave Sacrament", "Pestilence", "Hateful Slam",
                                              "Malice", "Unholy Blessing", "Devour Vitae", "Devouring Mist", "Unending Agony",
                                              "Focus: Devour Vitae", "Caress Feedback", "Grim Strike", "Seething Hatred",
                                              "Essence Siphon", "Life Draw", "Malevolent Hatred", "Chaotic Blade", "Chaotic Hatred",
                                              "Reaver's Mania", "Chaotic Restoration", "Hateful Respite", "Chaos Siphon", "Tap",
                                              "Reap", "Lesser Rune of Blasting", "Reaper's Touch", "Spark", "Chaos Cloud", "Reaper's Mist",
                                              "Legionnaire's Conviction", "Grim Reaper", "Bloodletter", "Blood Siphon"};
        }
        /// <summary>
        /// Private instance array of 27 names, with "none" at position 0 and a different order from
        /// listClassesEN. An index from FoundClassIndex therefore does not select the same name
        /// here: 0 gives "none" rather than "Coercer", and 1 gives "Guardian" rather than
        /// "Conjuror". As an instance field, it is reachable only through a ClassesIdent instance,
        /// unlike the static tables below.
        /// </summary>
        private string[] Classes1 = new string[]
        {
            "none", "Guardian", "Berserker", "Monk", "Bruiser", "Shadowknight", "Paladin", "Templar", "Inquisitor", "Warden", "Fury",
            "Mystic", "Defiler", "Wizard", "Warlock", "Illusionist", "Coercer", "Conjuror", "Necromancer", "Swashbuckler", "Brigand",
            "Troubador", "Dirge", "Ranger", "Assassin", "Beastlord", "Channeler"
        };
        /// <summary>
        /// Russian list laid out position for position like Classes1: 27 entries, "none" first,
        /// then "Страж" where Classes1 has "Guardian".
        /// </summary>
        private string[] Classes2 = new string[]
        {
            "none", "Страж", "Берсерк", "Монах", "Громила", "Темный рыцарь", "Паладин", "Храмовник", "Инквизитор", "Хранитель", "Фурия",
            "Мистик", "Осквернитель", "Волшебник", "Чернокнижник", "Иллюзионист", "Гипнотизер", "Заклинатель", "Некромант", "Головорез",
            "Разбойник", "Трубадур", "Менестрель", "Следопыт", "Убийца", "Повелитель зверей", "Медиум"
        };
        /// <summary>
        /// Jagged array of 26 slots, one per class index, and every slot is null until SetAbils
        /// assigns it. It is public and mutable, so code elsewhere can replace a slot and change
        /// what FoundClassIndex returns for that index. Its 26 slots line up with the 0 to 25 range
        /// hard-coded in FoundClassIndex and in both name getters.
        /// </summary>
        public static string[][] classesAbils = new string[26][];
        /// <summary>
        /// GetClassNameEN returns entry i for index i, so a FoundClassIndex result of 5 becomes
        /// "Wizard". Reordering this array changes the name every ability reports without any
        /// change to classesAbils.
        /// </summary>
        public static string[] listClassesEN = new string[]
        {
            "Coercer", "Conjuror", "Illusionist", "Necromancer", "Warlock", "Wizard", "Channeler", "Defiler", "Fury", "Inquisitor",
            "Mystic", "Templar", "Warden", "Assassin", "Beastlord", "Brigand", "Dirge", "Ranger", "Swashbuckler", "Troubador", "Berserker",
            "Bruiser", "Guardian", "Monk", "Paladin", "Shadowknight"
        };
        /// <summary>
        /// Parallel to listClassesEN by position, with 26 entries: index 5 gives "Волшебник" where
        /// the English list gives "Wizard". Reordering one list without the other makes the two
        /// getters disagree for the same index.
        /// </summary>
        public static string[] listClassesRU = new string[]
        {
            "Гипнотизер", "Заклинатель", "Иллюзионист", "Некромант", "Чернокнижник", "Волшебник", "Медиум", "Осквернитель", "Фурия", 
            "Инквизитор", "Мистик", "Храмовник", "Хранитель", "Убийца", "Повелитель зверей", "Разбойник", "Менестрель", "Следопыт", "Головорез",
            "Трубадур", "Берсерк", "Громила", "Страж", "Монах", "Паладин", "Темный рыцарь"
        };
        /// <summary>
        /// 21 race names with no accessor in this class, so callers index the array directly and
        /// get an IndexOutOfRangeException outside 0 to 20.
        /// </summary>
        public static string[] listRacesEN = new string[]
        {
            "Aerakyn", "Arasai", "Barbarian", "Dark Elf", "Dwarf", "Erudite", "Fae", "Freeblood", "Froglok", "Gnome", "Half Elf", "Halfling",
            "High Elf", "Human", "Iksar", "Kerra", "Ogre", "Ratonga", "Sarnak", "Troll", "Wood Elf"
        };
        /// <summary>
        /// Russian race names in the same positions as listRacesEN, also 21 entries; index 3, for
        /// instance, is "Темный эльф" beside "Dark Elf".
        /// </summary>
        public static string[] listRacesRU = new string[]
        {
            "Эйракин", "Арасай", "Варвар", "Темный эльф", "Дворф", "Эрудит", "Фея", "Вампир", "Фроглок", "Гном", "Полуэльф", "Полурослик",
            "Высший эльф", "Человек", "Иксар", "Керра", "Огр", "Ратонга", "Сарнак", "Тролль", "Лесной эльф"
        };
    }
}
