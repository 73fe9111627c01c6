/*
 * Keeps two hundred independent string slots for one object and tells listeners whenever one of
 * them changes. Each slot N is stored in the public field vmodelN, is read and written through the
 * property ModelN, and can also be written through setmodelN, which only forwards to the property.
 * Every property setter compares the incoming string with the stored one. Only when they differ
 * does it store the new string and raise PropertyChanged with the property's own name, so a data
 * binding or other subscriber refreshes just that slot. The notification passes through two
 * OnPropertyChanged overloads: the parameterless one picks up the caller's name, and the other
 * invokes the event. Writing a vmodelN field directly skips both the comparison and the event.
 */
using System.Data.Odbc;
using System.ComponentModel;

namespace ChatServer.Model
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly. Implementing
    /// INotifyPropertyChanged lets binding engines such as WPF or Windows Forms subscribe to
    /// PropertyChanged and re-read a ModelN property when its name is reported. Nothing in the
    /// class sums, clears or indexes the slots as a group. A caller that picks a slot by number
    /// must name the matching property, method or field itself.
    /// </summary>
    class Model_Kolom_Dinamis : INotifyPropertyChanged
    {
        /// <summary>
        /// First notifying slot, backed by vmodel1. All the ModelN properties follow this same
        /// compare, store, notify pattern and differ only in their backing field and the name they
        /// report.
        /// </summary>
        public string Model1
        {
            // Returns the field as it is, with no trimming or conversion. Before any write this is
            // the empty string the field was initialised with, not null. It becomes null only if
            // null is assigned.
            get { return vmodel1; }
            // Runs for every assignment to Model1, including those made through setmodel1, so the
            // change check and the event cannot be skipped by going through the method.
            set
            {
                // The string != operator compares contents ordinally and case-sensitively, not
                // references. Example: with "abc" stored, assigning "abc" compares equal, so
                // nothing is stored and no event fires. Assigning "ABC" differs, so it is stored
                // and exactly one event is raised. This check keeps repeated identical writes from
                // flooding listeners with events.
                if (value != vmodel1)
                {
                    // The field is updated before notifying, so any handler that reads Model1 in
                    // response already sees the new value. Swapping these two lines would let
                    // handlers read the old string.
                    vmodel1 = value;
                    // No argument is passed. CallerMemberName makes the compiler supply "Model1",
                    // the name of the property whose setter makes the call, so the event carries
                    // exactly the name a binding path uses.
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Null goes through the same comparison. With "" stored, assigning null differs, so null
        /// is stored and an event fires. Assigning null a second time compares equal and is
        /// ignored. From then on the getter returns null rather than the initial empty string, so
        /// readers of Model2 must allow for it.
        /// </summary>
        public string Model2
        {
            get { return vmodel2; }
            set
            {
                if (value != vmodel2)
                {
                    vmodel2 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Whitespace and length count in the comparison. With "a" stored, assigning "a " differs
        /// by one trailing space, so the slot is replaced and listeners are notified. Nothing here
        /// trims or normalises input.
        /// </summary>
        public string Model3
        {
            get { return vmodel3; }
            set
            {
                if (value != vmodel3)
                {
                    vmodel3 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Each property hard-wires its own field: Model4 reads and writes only vmodel4. A new slot
        /// built by copying a block must change the field in the getter and in both places in the
        /// setter. Otherwise two properties would share one store while reporting different names.
        /// </summary>
        public string Model4
        {
            get { return vmodel4; }
            set
            {
                if (value != vmodel4)
                {
                    vmodel4 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Handlers run synchronously inside this setter. An assignment to Model5 does not return
        /// until every subscriber has finished handling the event.
        /// </summary>
        public string Model5
        {
            get { return vmodel5; }
            set
            {
                if (value != vmodel5)
                {
                    vmodel5 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Culture plays no part in the comparison. Two strings that look alike but differ in code
        /// units count as different and trigger a store and an event. An example is a precomposed
        /// accented letter versus a base letter plus a combining mark.
        /// </summary>
        public string Model6
        {
            get { return vmodel6; }
            set
            {
                if (value != vmodel6)
                {
                    vmodel6 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Setting Model7 never touches any other slot and raises exactly one event, naming
        /// "Model7". Changing several slots produces one event per changed slot, in the order the
        /// assignments run.
        /// </summary>
        public string Model7
        {
            get { return vmodel7; }
            set
            {
                if (value != vmodel7)
                {
                    vmodel7 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model8
        {
            get { return vmodel8; }
            set
            {
                if (value != vmodel8)
                {
                    vmodel8 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model9
        {
            get { return vmodel9; }
            set
            {
                if (value != vmodel9)
                {
                    vmodel9 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The reported name is the full property name, so a change here is announced as "Model10".
        /// A listener that tested names with a prefix such as "Model1" would also match Model1,
        /// Model10 to Model19 and Model100 to Model199. Listeners therefore need to compare whole
        /// names.
        /// </summary>
        public string Model10
        {
            get { return vmodel10; }
            set
            {
                if (value != vmodel10)
                {
                    vmodel10 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model11
        {
            get { return vmodel11; }
            set
            {
                if (value != vmodel11)
                {
                    vmodel11 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model12
        {
            get { return vmodel12; }
            set
            {
                if (value != vmodel12)
                {
                    vmodel12 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model13
        {
            get { return vmodel13; }
            set
            {
                if (value != vmodel13)
                {
                    vmodel13 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model14
        {
            get { return vmodel14; }
            set
            {
                if (value != vmodel14)
                {
                    vmodel14 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model15
        {
            get { return vmodel15; }
            set
            {
                if (value != vmodel15)
                {
                    vmodel15 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model16
        {
            get { return vmodel16; }
            set
            {
                if (value != vmodel16)
                {
                    vmodel16 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model17
        {
            get { return vmodel17; }
            set
            {
                if (value != vmodel17)
                {
                    vmodel17 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model18
        {
            get { return vmodel18; }
            set
            {
                if (value != vmodel18)
                {
                    vmodel18 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model19
        {
            get { return vmodel19; }
            set
            {
                if (value != vmodel19)
                {
                    vmodel19 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Assigning the current value back, as in Model20 = Model20, never raises an event,
        /// because the comparison sees identical contents.
        /// </summary>
        public string Model20
        {
            get { return vmodel20; }
            set
            {
                if (value != vmodel20)
                {
                    vmodel20 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model21
        {
            get { return vmodel21; }
            set
            {
                if (value != vmodel21)
                {
                    vmodel21 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model22
        {
            get { return vmodel22; }
            set
            {
                if (value != vmodel22)
                {
                    vmodel22 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model23
        {
            get { return vmodel23; }
            set
            {
                if (value != vmodel23)
                {
                    vmodel23 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model24
        {
            get { return vmodel24; }
            set
            {
                if (value != vmodel24)
                {
                    vmodel24 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model25
        {
            get { return vmodel25; }
            set
            {
                if (value != vmodel25)
                {
                    vmodel25 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model26
        {
            get { return vmodel26; }
            set
            {
                if (value != vmodel26)
                {
                    vmodel26 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model27
        {
            get { return vmodel27; }
            set
            {
                if (value != vmodel27)
                {
                    vmodel27 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model28
        {
            get { return vmodel28; }
            set
            {
                if (value != vmodel28)
                {
                    vmodel28 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model29
        {
            get { return vmodel29; }
            set
            {
                if (value != vmodel29)
                {
                    vmodel29 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Ordinal equality can stop at once when the lengths differ. Two strings of equal length
        /// are compared character by character until the first difference. Example: two
        /// 10,000-character strings that differ only in their last character are scanned in full
        /// before the store and the event happen.
        /// </summary>
        public string Model30
        {
            get { return vmodel30; }
            set
            {
                if (value != vmodel30)
                {
                    vmodel30 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model31
        {
            get { return vmodel31; }
            set
            {
                if (value != vmodel31)
                {
                    vmodel31 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model32
        {
            get { return vmodel32; }
            set
            {
                if (value != vmodel32)
                {
                    vmodel32 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model33
        {
            get { return vmodel33; }
            set
            {
                if (value != vmodel33)
                {
                    vmodel33 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model34
        {
            get { return vmodel34; }
            set
            {
                if (value != vmodel34)
                {
                    vmodel34 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model35
        {
            get { return vmodel35; }
            set
            {
                if (value != vmodel35)
                {
                    vmodel35 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model36
        {
            get { return vmodel36; }
            set
            {
                if (value != vmodel36)
                {
                    vmodel36 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model37
        {
            get { return vmodel37; }
            set
            {
                if (value != vmodel37)
                {
                    vmodel37 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model38
        {
            get { return vmodel38; }
            set
            {
                if (value != vmodel38)
                {
                    vmodel38 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model39
        {
            get { return vmodel39; }
            set
            {
                if (value != vmodel39)
                {
                    vmodel39 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model40
        {
            get { return vmodel40; }
            set
            {
                if (value != vmodel40)
                {
                    vmodel40 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model41
        {
            get { return vmodel41; }
            set
            {
                if (value != vmodel41)
                {
                    vmodel41 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model42
        {
            get { return vmodel42; }
            set
            {
                if (value != vmodel42)
                {
                    vmodel42 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model43
        {
            get { return vmodel43; }
            set
            {
                if (value != vmodel43)
                {
                    vmodel43 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model44
        {
            get { return vmodel44; }
            set
            {
                if (value != vmodel44)
                {
                    vmodel44 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model45
        {
            get { return vmodel45; }
            set
            {
                if (value != vmodel45)
                {
                    vmodel45 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model46
        {
            get { return vmodel46; }
            set
            {
                if (value != vmodel46)
                {
                    vmodel46 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model47
        {
            get { return vmodel47; }
            set
            {
                if (value != vmodel47)
                {
                    vmodel47 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model48
        {
            get { return vmodel48; }
            set
            {
                if (value != vmodel48)
                {
                    vmodel48 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model49
        {
            get { return vmodel49; }
            set
            {
                if (value != vmodel49)
                {
                    vmodel49 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Equal-content writes are dropped even when the string instance differs. A freshly built
        /// "x" assigned over a stored "x" compares equal, so vmodel50 keeps its existing reference
        /// and no event is raised.
        /// </summary>
        public string Model50
        {
            get { return vmodel50; }
            set
            {
                if (value != vmodel50)
                {
                    vmodel50 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model51
        {
            get { return vmodel51; }
            set
            {
                if (value != vmodel51)
                {
                    vmodel51 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model52
        {
            get { return vmodel52; }
            set
            {
                if (value != vmodel52)
                {
                    vmodel52 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model53
        {
            get { return vmodel53; }
            set
            {
                if (value != vmodel53)
                {
                    vmodel53 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model54
        {
            get { return vmodel54; }
            set
            {
                if (value != vmodel54)
                {
                    vmodel54 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model55
        {
            get { return vmodel55; }
            set
            {
                if (value != vmodel55)
                {
                    vmodel55 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model56
        {
            get { return vmodel56; }
            set
            {
                if (value != vmodel56)
                {
                    vmodel56 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model57
        {
            get { return vmodel57; }
            set
            {
                if (value != vmodel57)
                {
                    vmodel57 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model58
        {
            get { return vmodel58; }
            set
            {
                if (value != vmodel58)
                {
                    vmodel58 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model59
        {
            get { return vmodel59; }
            set
            {
                if (value != vmodel59)
                {
                    vmodel59 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model60
        {
            get { return vmodel60; }
            set
            {
                if (value != vmodel60)
                {
                    vmodel60 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model61
        {
            get { return vmodel61; }
            set
            {
                if (value != vmodel61)
                {
                    vmodel61 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model62
        {
            get { return vmodel62; }
            set
            {
                if (value != vmodel62)
                {
                    vmodel62 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model63
        {
            get { return vmodel63; }
            set
            {
                if (value != vmodel63)
                {
                    vmodel63 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model64
        {
            get { return vmodel64; }
            set
            {
                if (value != vmodel64)
                {
                    vmodel64 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model65
        {
            get { return vmodel65; }
            set
            {
                if (value != vmodel65)
                {
                    vmodel65 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model66
        {
            get { return vmodel66; }
            set
            {
                if (value != vmodel66)
                {
                    vmodel66 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model67
        {
            get { return vmodel67; }
            set
            {
                if (value != vmodel67)
                {
                    vmodel67 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model68
        {
            get { return vmodel68; }
            set
            {
                if (value != vmodel68)
                {
                    vmodel68 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model69
        {
            get { return vmodel69; }
            set
            {
                if (value != vmodel69)
                {
                    vmodel69 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model70
        {
            get { return vmodel70; }
            set
            {
                if (value != vmodel70)
                {
                    vmodel70 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model71
        {
            get { return vmodel71; }
            set
            {
                if (value != vmodel71)
                {
                    vmodel71 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model72
        {
            get { return vmodel72; }
            set
            {
                if (value != vmodel72)
                {
                    vmodel72 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model73
        {
            get { return vmodel73; }
            set
            {
                if (value != vmodel73)
                {
                    vmodel73 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model74
        {
            get { return vmodel74; }
            set
            {
                if (value != vmodel74)
                {
                    vmodel74 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model75
        {
            get { return vmodel75; }
            set
            {
                if (value != vmodel75)
                {
                    vmodel75 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model76
        {
            get { return vmodel76; }
            set
            {
                if (value != vmodel76)
                {
                    vmodel76 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model77
        {
            get { return vmodel77; }
            set
            {
                if (value != vmodel77)
                {
                    vmodel77 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model78
        {
            get { return vmodel78; }
            set
            {
                if (value != vmodel78)
                {
                    vmodel78 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model79
        {
            get { return vmodel79; }
            set
            {
                if (value != vmodel79)
                {
                    vmodel79 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model80
        {
            get { return vmodel80; }
            set
            {
                if (value != vmodel80)
                {
                    vmodel80 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model81
        {
            get { return vmodel81; }
            set
            {
                if (value != vmodel81)
                {
                    vmodel81 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model82
        {
            get { return vmodel82; }
            set
            {
                if (value != vmodel82)
                {
                    vmodel82 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model83
        {
            get { return vmodel83; }
            set
            {
                if (value != vmodel83)
                {
                    vmodel83 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model84
        {
            get { return vmodel84; }
            set
            {
                if (value != vmodel84)
                {
                    vmodel84 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model85
        {
            get { return vmodel85; }
            set
            {
                if (value != vmodel85)
                {
                    vmodel85 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model86
        {
            get { return vmodel86; }
            set
            {
                if (value != vmodel86)
                {
                    vmodel86 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model87
        {
            get { return vmodel87; }
            set
            {
                if (value != vmodel87)
                {
                    vmodel87 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model88
        {
            get { return vmodel88; }
            set
            {
                if (value != vmodel88)
                {
                    vmodel88 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model89
        {
            get { return vmodel89; }
            set
            {
                if (value != vmodel89)
                {
                    vmodel89 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model90
        {
            get { return vmodel90; }
            set
            {
                if (value != vmodel90)
                {
                    vmodel90 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model91
        {
            get { return vmodel91; }
            set
            {
                if (value != vmodel91)
                {
                    vmodel91 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model92
        {
            get { return vmodel92; }
            set
            {
                if (value != vmodel92)
                {
                    vmodel92 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model93
        {
            get { return vmodel93; }
            set
            {
                if (value != vmodel93)
                {
                    vmodel93 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model94
        {
            get { return vmodel94; }
            set
            {
                if (value != vmodel94)
                {
                    vmodel94 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model95
        {
            get { return vmodel95; }
            set
            {
                if (value != vmodel95)
                {
                    vmodel95 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model96
        {
            get { return vmodel96; }
            set
            {
                if (value != vmodel96)
                {
                    vmodel96 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model97
        {
            get { return vmodel97; }
            set
            {
                if (value != vmodel97)
                {
                    vmodel97 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model98
        {
            get { return vmodel98; }
            set
            {
                if (value != vmodel98)
                {
                    vmodel98 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model99
        {
            get { return vmodel99; }
            set
            {
                if (value != vmodel99)
                {
                    vmodel99 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// A PropertyChanged handler may itself assign this property. A write of the value already
        /// stored stops at the comparison. A handler that always writes a new value would re-enter
        /// this setter and raise another event each time.
        /// </summary>
        public string Model100
        {
            get { return vmodel100; }
            set
            {
                if (value != vmodel100)
                {
                    vmodel100 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model101
        {
            get { return vmodel101; }
            set
            {
                if (value != vmodel101)
                {
                    vmodel101 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model102
        {
            get { return vmodel102; }
            set
            {
                if (value != vmodel102)
                {
                    vmodel102 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model103
        {
            get { return vmodel103; }
            set
            {
                if (value != vmodel103)
                {
                    vmodel103 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model104
        {
            get { return vmodel104; }
            set
            {
                if (value != vmodel104)
                {
                    vmodel104 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model105
        {
            get { return vmodel105; }
            set
            {
                if (value != vmodel105)
                {
                    vmodel105 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model106
        {
            get { return vmodel106; }
            set
            {
                if (value != vmodel106)
                {
                    vmodel106 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model107
        {
            get { return vmodel107; }
            set
            {
                if (value != vmodel107)
                {
                    vmodel107 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model108
        {
            get { return vmodel108; }
            set
            {
                if (value != vmodel108)
                {
                    vmodel108 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model109
        {
            get { return vmodel109; }
            set
            {
                if (value != vmodel109)
                {
                    vmodel109 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model110
        {
            get { return vmodel110; }
            set
            {
                if (value != vmodel110)
                {
                    vmodel110 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model111
        {
            get { return vmodel111; }
            set
            {
                if (value != vmodel111)
                {
                    vmodel111 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model112
        {
            get { return vmodel112; }
            set
            {
                if (value != vmodel112)
                {
                    vmodel112 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model113
        {
            get { return vmodel113; }
            set
            {
                if (value != vmodel113)
                {
                    vmodel113 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model114
        {
            get { return vmodel114; }
            set
            {
                if (value != vmodel114)
                {
                    vmodel114 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model115
        {
            get { return vmodel115; }
            set
            {
                if (value != vmodel115)
                {
                    vmodel115 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model116
        {
            get { return vmodel116; }
            set
            {
                if (value != vmodel116)
                {
                    vmodel116 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model117
        {
            get { return vmodel117; }
            set
            {
                if (value != vmodel117)
                {
                    vmodel117 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model118
        {
            get { return vmodel118; }
            set
            {
                if (value != vmodel118)
                {
                    vmodel118 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model119
        {
            get { return vmodel119; }
            set
            {
                if (value != vmodel119)
                {
                    vmodel119 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// A listener receives only the property name, not the old or new value. To act on the
        /// change it must read Model120 again, and it then sees the value that was already stored.
        /// </summary>
        public string Model120
        {
            get { return vmodel120; }
            set
            {
                if (value != vmodel120)
                {
                    vmodel120 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model121
        {
            get { return vmodel121; }
            set
            {
                if (value != vmodel121)
                {
                    vmodel121 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model122
        {
            get { return vmodel122; }
            set
            {
                if (value != vmodel122)
                {
                    vmodel122 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model123
        {
            get { return vmodel123; }
            set
            {
                if (value != vmodel123)
                {
                    vmodel123 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model124
        {
            get { return vmodel124; }
            set
            {
                if (value != vmodel124)
                {
                    vmodel124 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model125
        {
            get { return vmodel125; }
            set
            {
                if (value != vmodel125)
                {
                    vmodel125 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model126
        {
            get { return vmodel126; }
            set
            {
                if (value != vmodel126)
                {
                    vmodel126 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model127
        {
            get { return vmodel127; }
            set
            {
                if (value != vmodel127)
                {
                    vmodel127 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model128
        {
            get { return vmodel128; }
            set
            {
                if (value != vmodel128)
                {
                    vmodel128 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model129
        {
            get { return vmodel129; }
            set
            {
                if (value != vmodel129)
                {
                    vmodel129 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model130
        {
            get { return vmodel130; }
            set
            {
                if (value != vmodel130)
                {
                    vmodel130 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model131
        {
            get { return vmodel131; }
            set
            {
                if (value != vmodel131)
                {
                    vmodel131 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model132
        {
            get { return vmodel132; }
            set
            {
                if (value != vmodel132)
                {
                    vmodel132 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model133
        {
            get { return vmodel133; }
            set
            {
                if (value != vmodel133)
                {
                    vmodel133 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model134
        {
            get { return vmodel134; }
            set
            {
                if (value != vmodel134)
                {
                    vmodel134 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model135
        {
            get { return vmodel135; }
            set
            {
                if (value != vmodel135)
                {
                    vmodel135 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model136
        {
            get { return vmodel136; }
            set
            {
                if (value != vmodel136)
                {
                    vmodel136 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model137
        {
            get { return vmodel137; }
            set
            {
                if (value != vmodel137)
                {
                    vmodel137 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model138
        {
            get { return vmodel138; }
            set
            {
                if (value != vmodel138)
                {
                    vmodel138 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model139
        {
            get { return vmodel139; }
            set
            {
                if (value != vmodel139)
                {
                    vmodel139 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model140
        {
            get { return vmodel140; }
            set
            {
                if (value != vmodel140)
                {
                    vmodel140 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model141
        {
            get { return vmodel141; }
            set
            {
                if (value != vmodel141)
                {
                    vmodel141 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model142
        {
            get { return vmodel142; }
            set
            {
                if (value != vmodel142)
                {
                    vmodel142 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model143
        {
            get { return vmodel143; }
            set
            {
                if (value != vmodel143)
                {
                    vmodel143 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model144
        {
            get { return vmodel144; }
            set
            {
                if (value != vmodel144)
                {
                    vmodel144 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model145
        {
            get { return vmodel145; }
            set
            {
                if (value != vmodel145)
                {
                    vmodel145 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model146
        {
            get { return vmodel146; }
            set
            {
                if (value != vmodel146)
                {
                    vmodel146 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model147
        {
            get { return vmodel147; }
            set
            {
                if (value != vmodel147)
                {
                    vmodel147 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model148
        {
            get { return vmodel148; }
            set
            {
                if (value != vmodel148)
                {
                    vmodel148 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model149
        {
            get { return vmodel149; }
            set
            {
                if (value != vmodel149)
                {
                    vmodel149 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The getter raises no event and has no side effect. It can therefore be read from inside
        /// a handler or during a binding refresh without triggering further notifications.
        /// </summary>
        public string Model150
        {
            get { return vmodel150; }
            set
            {
                if (value != vmodel150)
                {
                    vmodel150 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model151
        {
            get { return vmodel151; }
            set
            {
                if (value != vmodel151)
                {
                    vmodel151 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model152
        {
            get { return vmodel152; }
            set
            {
                if (value != vmodel152)
                {
                    vmodel152 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model153
        {
            get { return vmodel153; }
            set
            {
                if (value != vmodel153)
                {
                    vmodel153 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model154
        {
            get { return vmodel154; }
            set
            {
                if (value != vmodel154)
                {
                    vmodel154 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model155
        {
            get { return vmodel155; }
            set
            {
                if (value != vmodel155)
                {
                    vmodel155 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model156
        {
            get { return vmodel156; }
            set
            {
                if (value != vmodel156)
                {
                    vmodel156 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model157
        {
            get { return vmodel157; }
            set
            {
                if (value != vmodel157)
                {
                    vmodel157 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model158
        {
            get { return vmodel158; }
            set
            {
                if (value != vmodel158)
                {
                    vmodel158 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model159
        {
            get { return vmodel159; }
            set
            {
                if (value != vmodel159)
                {
                    vmodel159 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model160
        {
            get { return vmodel160; }
            set
            {
                if (value != vmodel160)
                {
                    vmodel160 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model161
        {
            get { return vmodel161; }
            set
            {
                if (value != vmodel161)
                {
                    vmodel161 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model162
        {
            get { return vmodel162; }
            set
            {
                if (value != vmodel162)
                {
                    vmodel162 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model163
        {
            get { return vmodel163; }
            set
            {
                if (value != vmodel163)
                {
                    vmodel163 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model164
        {
            get { return vmodel164; }
            set
            {
                if (value != vmodel164)
                {
                    vmodel164 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model165
        {
            get { return vmodel165; }
            set
            {
                if (value != vmodel165)
                {
                    vmodel165 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model166
        {
            get { return vmodel166; }
            set
            {
                if (value != vmodel166)
                {
                    vmodel166 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model167
        {
            get { return vmodel167; }
            set
            {
                if (value != vmodel167)
                {
                    vmodel167 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model168
        {
            get { return vmodel168; }
            set
            {
                if (value != vmodel168)
                {
                    vmodel168 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model169
        {
            get { return vmodel169; }
            set
            {
                if (value != vmodel169)
                {
                    vmodel169 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model170
        {
            get { return vmodel170; }
            set
            {
                if (value != vmodel170)
                {
                    vmodel170 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model171
        {
            get { return vmodel171; }
            set
            {
                if (value != vmodel171)
                {
                    vmodel171 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model172
        {
            get { return vmodel172; }
            set
            {
                if (value != vmodel172)
                {
                    vmodel172 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model173
        {
            get { return vmodel173; }
            set
            {
                if (value != vmodel173)
                {
                    vmodel173 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model174
        {
            get { return vmodel174; }
            set
            {
                if (value != vmodel174)
                {
                    vmodel174 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Subscribers added after a write are not told about earlier changes. On subscribing, they
        /// must read the current value of Model175 and the other slots themselves.
        /// </summary>
        public string Model175
        {
            get { return vmodel175; }
            set
            {
                if (value != vmodel175)
                {
                    vmodel175 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model176
        {
            get { return vmodel176; }
            set
            {
                if (value != vmodel176)
                {
                    vmodel176 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model177
        {
            get { return vmodel177; }
            set
            {
                if (value != vmodel177)
                {
                    vmodel177 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model178
        {
            get { return vmodel178; }
            set
            {
                if (value != vmodel178)
                {
                    vmodel178 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model179
        {
            get { return vmodel179; }
            set
            {
                if (value != vmodel179)
                {
                    vmodel179 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model180
        {
            get { return vmodel180; }
            set
            {
                if (value != vmodel180)
                {
                    vmodel180 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model181
        {
            get { return vmodel181; }
            set
            {
                if (value != vmodel181)
                {
                    vmodel181 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model182
        {
            get { return vmodel182; }
            set
            {
                if (value != vmodel182)
                {
                    vmodel182 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model183
        {
            get { return vmodel183; }
            set
            {
                if (value != vmodel183)
                {
                    vmodel183 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model184
        {
            get { return vmodel184; }
            set
            {
                if (value != vmodel184)
                {
                    vmodel184 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model185
        {
            get { return vmodel185; }
            set
            {
                if (value != vmodel185)
                {
                    vmodel185 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model186
        {
            get { return vmodel186; }
            set
            {
                if (value != vmodel186)
                {
                    vmodel186 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model187
        {
            get { return vmodel187; }
            set
            {
                if (value != vmodel187)
                {
                    vmodel187 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model188
        {
            get { return vmodel188; }
            set
            {
                if (value != vmodel188)
                {
                    vmodel188 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model189
        {
            get { return vmodel189; }
            set
            {
                if (value != vmodel189)
                {
                    vmodel189 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model190
        {
            get { return vmodel190; }
            set
            {
                if (value != vmodel190)
                {
                    vmodel190 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model191
        {
            get { return vmodel191; }
            set
            {
                if (value != vmodel191)
                {
                    vmodel191 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model192
        {
            get { return vmodel192; }
            set
            {
                if (value != vmodel192)
                {
                    vmodel192 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model193
        {
            get { return vmodel193; }
            set
            {
                if (value != vmodel193)
                {
                    vmodel193 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model194
        {
            get { return vmodel194; }
            set
            {
                if (value != vmodel194)
                {
                    vmodel194 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model195
        {
            get { return vmodel195; }
            set
            {
                if (value != vmodel195)
                {
                    vmodel195 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model196
        {
            get { return vmodel196; }
            set
            {
                if (value != vmodel196)
                {
                    vmodel196 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model197
        {
            get { return vmodel197; }
            set
            {
                if (value != vmodel197)
                {
                    vmodel197 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model198
        {
            get { return vmodel198; }
            set
            {
                if (value != vmodel198)
                {
                    vmodel198 = value;
                    OnPropertyChanged();
                }
            }
        }

        public string Model199
        {
            get { return vmodel199; }
            set
            {
                if (value != vmodel199)
                {
                    vmodel199 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Last slot. There is no Model201, setmodel201 or vmodel201, so slot numbers run from 1 to
        /// 200 and a number outside that range has no member to go to.
        /// </summary>
        public string Model200
        {
            get { return vmodel200; }
            set
            {
                if (value != vmodel200)
                {
                    vmodel200 = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Method form of the Model1 setter, for callers that need a method call rather than an
        /// assignment. The event is still named "Model1", not "setmodel1", because the name is
        /// taken inside the property setter rather than from this method.
        /// </summary>
        public void setmodel1(string model)
        {
            // Goes through the property, not vmodel1, so the equality check and the change event
            // still apply. Assigning the field here instead would skip the notification, and bound
            // listeners would keep showing the old value.
            Model1 = model;
        }
        /// <summary>
        /// Passing null stores null through Model2 exactly as a direct assignment would. This
        /// method adds no checks of its own.
        /// </summary>
        public void setmodel2(string model)
        {
            Model2 = model;
        }
        public void setmodel3(string model)
        {
            Model3 = model;
        }
        public void setmodel4(string model)
        {
            Model4 = model;
        }
        public void setmodel5(string model)
        {
            Model5 = model;
        }
        public void setmodel6(string model)
        {
            Model6 = model;
        }
        public void setmodel7(string model)
        {
            Model7 = model;
        }
        public void setmodel8(string model)
        {
            Model8 = model;
        }
        public void setmodel9(string model)
        {
            Model9 = model;
        }
        /// <summary>
        /// Each setmodelN is tied to slot N by its name alone: setmodel10 writes only Model10.
        /// Calling setmodel1 with a value meant for slot 10 changes Model1 and raises an event for
        /// Model1 instead.
        /// </summary>
        public void setmodel10(string model)
        {
            Model10 = model;
        }
        public void setmodel11(string model)
        {
            Model11 = model;
        }
        public void setmodel12(string model)
        {
            Model12 = model;
        }
        public void setmodel13(string model)
        {
            Model13 = model;
        }
        public void setmodel14(string model)
        {
            Model14 = model;
        }
        public void setmodel15(string model)
        {
            Model15 = model;
        }
        public void setmodel16(string model)
        {
            Model16 = model;
        }
        public void setmodel17(string model)
        {
            Model17 = model;
        }
        public void setmodel18(string model)
        {
            Model18 = model;
        }
        public void setmodel19(string model)
        {
            Model19 = model;
        }
        public void setmodel20(string model)
        {
            Model20 = model;
        }
        public void setmodel21(string model)
        {
            Model21 = model;
        }
        public void setmodel22(string model)
        {
            Model22 = model;
        }
        public void setmodel23(string model)
        {
            Model23 = model;
        }
        public void setmodel24(string model)
        {
            Model24 = model;
        }
        public void setmodel25(string model)
        {
            Model25 = model;
        }
        public void setmodel26(string model)
        {
            Model26 = model;
        }
        public void setmodel27(string model)
        {
            Model27 = model;
        }
        public void setmodel28(string model)
        {
            Model28 = model;
        }
        public void setmodel29(string model)
        {
            Model29 = model;
        }
        public void setmodel30(string model)
        {
            Model30 = model;
        }
        public void setmodel31(string model)
        {
            Model31 = model;
        }
        public void setmodel32(string model)
        {
            Model32 = model;
        }
        public void setmodel33(string model)
        {
            Model33 = model;
        }
        public void setmodel34(string model)
        {
            Model34 = model;
        }
        public void setmodel35(string model)
        {
            Model35 = model;
        }
        public void setmodel36(string model)
        {
            Model36 = model;
        }
        public void setmodel37(string model)
        {
            Model37 = model;
        }
        public void setmodel38(string model)
        {
            Model38 = model;
        }
        public void setmodel39(string model)
        {
            Model39 = model;
        }
        public void setmodel40(string model)
        {
            Model40 = model;
        }
        public void setmodel41(string model)
        {
            Model41 = model;
        }
        public void setmodel42(string model)
        {
            Model42 = model;
        }
        public void setmodel43(string model)
        {
            Model43 = model;
        }
        public void setmodel44(string model)
        {
            Model44 = model;
        }
        public void setmodel45(string model)
        {
            Model45 = model;
        }
        public void setmodel46(string model)
        {
            Model46 = model;
        }
        public void setmodel47(string model)
        {
            Model47 = model;
        }
        public void setmodel48(string model)
        {
            Model48 = model;
        }
        public void setmodel49(string model)
        {
            Model49 = model;
        }
        /// <summary>
        /// Calling setmodel50 twice with the same string raises one event, on the first call only.
        /// The second call compares equal in the property setter and is ignored.
        /// </summary>
        public void setmodel50(string model)
        {
            Model50 = model;
        }
        public void setmodel51(string model)
        {
            Model51 = model;
        }
        public void setmodel52(string model)
        {
            Model52 = model;
        }
        public void setmodel53(string model)
        {
            Model53 = model;
        }
        public void setmodel54(string model)
        {
            Model54 = model;
        }
        public void setmodel55(string model)
        {
            Model55 = model;
        }
        public void setmodel56(string model)
        {
            Model56 = model;
        }
        public void setmodel57(string model)
        {
            Model57 = model;
        }
        public void setmodel58(string model)
        {
            Model58 = model;
        }
        public void setmodel59(string model)
        {
            Model59 = model;
        }
        public void setmodel60(string model)
        {
            Model60 = model;
        }
        public void setmodel61(string model)
        {
            Model61 = model;
        }
        public void setmodel62(string model)
        {
            Model62 = model;
        }
        public void setmodel63(string model)
        {
            Model63 = model;
        }
        public void setmodel64(string model)
        {
            Model64 = model;
        }
        public void setmodel65(string model)
        {
            Model65 = model;
        }
        public void setmodel66(string model)
        {
            Model66 = model;
        }
        public void setmodel67(string model)
        {
            Model67 = model;
        }
        public void setmodel68(string model)
        {
            Model68 = model;
        }
        public void setmodel69(string model)
        {
            Model69 = model;
        }
        public void setmodel70(string model)
        {
            Model70 = model;
        }
        public void setmodel71(string model)
        {
            Model71 = model;
        }
        public void setmodel72(string model)
        {
            Model72 = model;
        }
        public void setmodel73(string model)
        {
            Model73 = model;
        }
        public void setmodel74(string model)
        {
            Model74 = model;
        }
        public void setmodel75(string model)
        {
            Model75 = model;
        }
        public void setmodel76(string model)
        {
            Model76 = model;
        }
        public void setmodel77(string model)
        {
            Model77 = model;
        }
        public void setmodel78(string model)
        {
            Model78 = model;
        }
        public void setmodel79(string model)
        {
            Model79 = model;
        }
        public void setmodel80(string model)
        {
            Model80 = model;
        }
        public void setmodel81(string model)
        {
            Model81 = model;
        }
        public void setmodel82(string model)
        {
            Model82 = model;
        }
        public void setmodel83(string model)
        {
            Model83 = model;
        }
        public void setmodel84(string model)
        {
            Model84 = model;
        }
        public void setmodel85(string model)
        {
            Model85 = model;
        }
        public void setmodel86(string model)
        {
            Model86 = model;
        }
        public void setmodel87(string model)
        {
            Model87 = model;
        }
        public void setmodel88(string model)
        {
            Model88 = model;
        }
        public void setmodel89(string model)
        {
            Model89 = model;
        }
        public void setmodel90(string model)
        {
            Model90 = model;
        }
        public void setmodel91(string model)
        {
            Model91 = model;
        }
        public void setmodel92(string model)
        {
            Model92 = model;
        }
        public void setmodel93(string model)
        {
            Model93 = model;
        }
        public void setmodel94(string model)
        {
            Model94 = model;
        }
        public void setmodel95(string model)
        {
            Model95 = model;
        }
        public void setmodel96(string model)
        {
            Model96 = model;
        }
        public void setmodel97(string model)
        {
            Model97 = model;
        }
        public void setmodel98(string model)
        {
            Model98 = model;
        }
        public void setmodel99(string model)
        {
            Model99 = model;
        }
        /// <summary>
        /// The return type is void, so the caller cannot tell whether the value changed. To find
        /// out, compare with Model100 before calling or listen for the PropertyChanged event.
        /// </summary>
        public void setmodel100(string model)
        {
            Model100 = model;
        }
        public void setmodel101(string model)
        {
            Model101 = model;
        }
        public void setmodel102(string model)
        {
            Model102 = model;
        }
        public void setmodel103(string model)
        {
            Model103 = model;
        }
        public void setmodel104(string model)
        {
            Model104 = model;
        }
        public void setmodel105(string model)
        {
            Model105 = model;
        }
        public void setmodel106(string model)
        {
            Model106 = model;
        }
        public void setmodel107(string model)
        {
            Model107 = model;
        }
        public void setmodel108(string model)
        {
            Model108 = model;
        }
        public void setmodel109(string model)
        {
            Model109 = model;
        }
        public void setmodel110(string model)
        {
            Model110 = model;
        }
        public void setmodel111(string model)
        {
            Model111 = model;
        }
        public void setmodel112(string model)
        {
            Model112 = model;
        }
        public void setmodel113(string model)
        {
            Model113 = model;
        }
        public void setmodel114(string model)
        {
            Model114 = model;
        }
        public void setmodel115(string model)
        {
            Model115 = model;
        }
        public void setmodel116(string model)
        {
            Model116 = model;
        }
        public void setmodel117(string model)
        {
            Model117 = model;
        }
        public void setmodel118(string model)
        {
            Model118 = model;
        }
        public void setmodel119(string model)
        {
            Model119 = model;
        }
        public void setmodel120(string model)
        {
            Model120 = model;
        }
        public void setmodel121(string model)
        {
            Model121 = model;
        }
        public void setmodel122(string model)
        {
            Model122 = model;
        }
        public void setmodel123(string model)
        {
            Model123 = model;
        }
        public void setmodel124(string model)
        {
            Model124 = model;
        }
        public void setmodel125(string model)
        {
            Model125 = model;
        }
        public void setmodel126(string model)
        {
            Model126 = model;
        }
        public void setmodel127(string model)
        {
            Model127 = model;
        }
        public void setmodel128(string model)
        {
            Model128 = model;
        }
        public void setmodel129(string model)
        {
            Model129 = model;
        }
        public void setmodel130(string model)
        {
            Model130 = model;
        }
        public void setmodel131(string model)
        {
            Model131 = model;
        }
        public void setmodel132(string model)
        {
            Model132 = model;
        }
        public void setmodel133(string model)
        {
            Model133 = model;
        }
        public void setmodel134(string model)
        {
            Model134 = model;
        }
        public void setmodel135(string model)
        {
            Model135 = model;
        }
        public void setmodel136(string model)
        {
            Model136 = model;
        }
        public void setmodel137(string model)
        {
            Model137 = model;
        }
        public void setmodel138(string model)
        {
            Model138 = model;
        }
        public void setmodel139(string model)
        {
            Model139 = model;
        }
        public void setmodel140(string model)
        {
            Model140 = model;
        }
        public void setmodel141(string model)
        {
            Model141 = model;
        }
        public void setmodel142(string model)
        {
            Model142 = model;
        }
        public void setmodel143(string model)
        {
            Model143 = model;
        }
        public void setmodel144(string model)
        {
            Model144 = model;
        }
        public void setmodel145(string model)
        {
            Model145 = model;
        }
        public void setmodel146(string model)
        {
            Model146 = model;
        }
        public void setmodel147(string model)
        {
            Model147 = model;
        }
        public void setmodel148(string model)
        {
            Model148 = model;
        }
        public void setmodel149(string model)
        {
            Model149 = model;
        }
        /// <summary>
        /// Passes the argument straight through without copying or validation. When the value
        /// differs, vmodel150 ends up holding the exact string instance given here.
        /// </summary>
        public void setmodel150(string model)
        {
            Model150 = model;
        }
        public void setmodel151(string model)
        {
            Model151 = model;
        }
        public void setmodel152(string model)
        {
            Model152 = model;
        }
        public void setmodel153(string model)
        {
            Model153 = model;
        }
        public void setmodel154(string model)
        {
            Model154 = model;
        }
        public void setmodel155(string model)
        {
            Model155 = model;
        }
        public void setmodel156(string model)
        {
            Model156 = model;
        }
        public void setmodel157(string model)
        {
            Model157 = model;
        }
        public void setmodel158(string model)
        {
            Model158 = model;
        }
        public void setmodel159(string model)
        {
            Model159 = model;
        }
        public void setmodel160(string model)
        {
            Model160 = model;
        }
        public void setmodel161(string model)
        {
            Model161 = model;
        }
        public void setmodel162(string model)
        {
            Model162 = model;
        }
        public void setmodel163(string model)
        {
            Model163 = model;
        }
        public void setmodel164(string model)
        {
            Model164 = model;
        }
        public void setmodel165(string model)
        {
            Model165 = model;
        }
        public void setmodel166(string model)
        {
            Model166 = model;
        }
        public void setmodel167(string model)
        {
            Model167 = model;
        }
        public void setmodel168(string model)
        {
            Model168 = model;
        }
        public void setmodel169(string model)
        {
            Model169 = model;
        }
        public void setmodel170(string model)
        {
            Model170 = model;
        }
        public void setmodel171(string model)
        {
            Model171 = model;
        }
        public void setmodel172(string model)
        {
            Model172 = model;
        }
        public void setmodel173(string model)
        {
            Model173 = model;
        }
        public void setmodel174(string model)
        {
            Model174 = model;
        }
        public void setmodel175(string model)
        {
            Model175 = model;
        }
        public void setmodel176(string model)
        {
            Model176 = model;
        }
        public void setmodel177(string model)
        {
            Model177 = model;
        }
        public void setmodel178(string model)
        {
            Model178 = model;
        }
        public void setmodel179(string model)
        {
            Model179 = model;
        }
        public void setmodel180(string model)
        {
            Model180 = model;
        }
        public void setmodel181(string model)
        {
            Model181 = model;
        }
        public void setmodel182(string model)
        {
            Model182 = model;
        }
        public void setmodel183(string model)
        {
            Model183 = model;
        }
        public void setmodel184(string model)
        {
            Model184 = model;
        }
        public void setmodel185(string model)
        {
            Model185 = model;
        }
        public void setmodel186(string model)
        {
            Model186 = model;
        }
        public void setmodel187(string model)
        {
            Model187 = model;
        }
        public void setmodel188(string model)
        {
            Model188 = model;
        }
        public void setmodel189(string model)
        {
            Model189 = model;
        }
        public void setmodel190(string model)
        {
            Model190 = model;
        }
        public void setmodel191(string model)
        {
            Model191 = model;
        }
        public void setmodel192(string model)
        {
            Model192 = model;
        }
        public void setmodel193(string model)
        {
            Model193 = model;
        }
        public void setmodel194(string model)
        {
            Model194 = model;
        }
        public void setmodel195(string model)
        {
            Model195 = model;
        }
        public void setmodel196(string model)
        {
            Model196 = model;
        }
        public void setmodel197(string model)
        {
            Model197 = model;
        }
        public void setmodel198(string model)
        {
            Model198 = model;
        }
        public void setmodel199(string model)
        {
            Model199 = model;
        }
        /// <summary>
        /// Last of the forwarding methods. Like the others it is public on an internal class, so it
        /// can be reached only from code in the same assembly.
        /// </summary>
        public void setmodel200(string model)
        {
            Model200 = model;
        }

        /// <summary>
        /// Backing store for Model1, initialised so that reads before the first write do not return
        /// null. The field is public, and code that writes it directly bypasses the equality check
        /// and raises no PropertyChanged. Example: writing vmodel1 = "x" and then Model1 = "x"
        /// raises nothing at all, because the setter finds the same content already stored.
        /// </summary>
        public string vmodel1 = "";
        public string vmodel2 = "";
        public string vmodel3 = "";
        public string vmodel4 = "";
        public string vmodel5 = "";
        public string vmodel6 = "";
        public string vmodel7 = "";
        public string vmodel8 = "";
        public string vmodel9 = "";
        public string vmodel10 = "";
        public string vmodel11 = "";
        public string vmodel12 = "";
        public string vmodel13 = "";
        public string vmodel14 = "";
        public string vmodel15 = "";
        public string vmodel16 = "";
        public string vmodel17 = "";
        public string vmodel18 = "";
        public string vmodel19 = "";
        public string vmodel20 = "";
        public string vmodel21 = "";
        public string vmodel22 = "";
        public string vmodel23 = "";
        public string vmodel24 = "";
        public string vmodel25 = "";
        public string vmodel26 = "";
        public string vmodel27 = "";
        public string vmodel28 = "";
        public string vmodel29 = "";
        public string vmodel30 = "";
        public string vmodel31 = "";
        public string vmodel32 = "";
        public string vmodel33 = "";
        public string vmodel34 = "";
        public string vmodel35 = "";
        public string vmodel36 = "";
        public string vmodel37 = "";
        public string vmodel38 = "";
        public string vmodel39 = "";
        public string vmodel40 = "";
        public string vmodel41 = "";
        public string vmodel42 = "";
        public string vmodel43 = "";
        public string vmodel44 = "";
        public string vmodel45 = "";
        public string vmodel46 = "";
        public string vmodel47 = "";
        public string vmodel48 = "";
        public string vmodel49 = "";
        /// <summary>
        /// Within this class, only the Model50 setter writes this field. Any other writer sits
        /// outside the class and is not covered by the change notification.
        /// </summary>
        public string vmodel50 = "";
        public string vmodel51 = "";
        public string vmodel52 = "";
        public string vmodel53 = "";
        public string vmodel54 = "";
        public string vmodel55 = "";
        public string vmodel56 = "";
        public string vmodel57 = "";
        public string vmodel58 = "";
        public string vmodel59 = "";
        public string vmodel60 = "";
        public string vmodel61 = "";
        public string vmodel62 = "";
        public string vmodel63 = "";
        public string vmodel64 = "";
        public string vmodel65 = "";
        public string vmodel66 = "";
        public string vmodel67 = "";
        public string vmodel68 = "";
        public string vmodel69 = "";
        public string vmodel70 = "";
        public string vmodel71 = "";
        public string vmodel72 = "";
        public string vmodel73 = "";
        public string vmodel74 = "";
        public string vmodel75 = "";
        public string vmodel76 = "";
        public string vmodel77 = "";
        public string vmodel78 = "";
        public string vmodel79 = "";
        public string vmodel80 = "";
        public string vmodel81 = "";
        public string vmodel82 = "";
        public string vmodel83 = "";
        public string vmodel84 = "";
        public string vmodel85 = "";
        public string vmodel86 = "";
        public string vmodel87 = "";
        public string vmodel88 = "";
        public string vmodel89 = "";
        public string vmodel90 = "";
        public string vmodel91 = "";
        public string vmodel92 = "";
        public string vmodel93 = "";
        public string vmodel94 = "";
        public string vmodel95 = "";
        public string vmodel96 = "";
        public string vmodel97 = "";
        public string vmodel98 = "";
        public string vmodel99 = "";
        /// <summary>
        /// Field initialisers run when an instance is created, and the class declares no
        /// constructor. A new instance therefore starts with all 200 slots holding the empty
        /// string, and no event is raised for that initial state.
        /// </summary>
        public string vmodel100 = "";
        public string vmodel101 = "";
        public string vmodel102 = "";
        public string vmodel103 = "";
        public string vmodel104 = "";
        public string vmodel105 = "";
        public string vmodel106 = "";
        public string vmodel107 = "";
        public string vmodel108 = "";
        public string vmodel109 = "";
        public string vmodel110 = "";
        public string vmodel111 = "";
        public string vmodel112 = "";
        public string vmodel113 = "";
        public string vmodel114 = "";
        public string vmodel115 = "";
        public string vmodel116 = "";
        public string vmodel117 = "";
        public string vmodel118 = "";
        public string vmodel119 = "";
        public string vmodel120 = "";
        public string vmodel121 = "";
        public string vmodel122 = "";
        public string vmodel123 = "";
        public string vmodel124 = "";
        public string vmodel125 = "";
        public string vmodel126 = "";
        public string vmodel127 = "";
        public string vmodel128 = "";
        public string vmodel129 = "";
        public string vmodel130 = "";
        public string vmodel131 = "";
        public string vmodel132 = "";
        public string vmodel133 = "";
        public string vmodel134 = "";
        public string vmodel135 = "";
        public string vmodel136 = "";
        public string vmodel137 = "";
        public string vmodel138 = "";
        public string vmodel139 = "";
        public string vmodel140 = "";
        public string vmodel141 = "";
        public string vmodel142 = "";
        public string vmodel143 = "";
        public string vmodel144 = "";
        public string vmodel145 = "";
        public string vmodel146 = "";
        public string vmodel147 = "";
        public string vmodel148 = "";
        public string vmodel149 = "";
        public string vmodel150 = "";
        public string vmodel151 = "";
        public string vmodel152 = "";
        public string vmodel153 = "";
        public string vmodel154 = "";
        public string vmodel155 = "";
        public string vmodel156 = "";
        public string vmodel157 = "";
        public string vmodel158 = "";
        public string vmodel159 = "";
        public string vmodel160 = "";
        public string vmodel161 = "";
        public string vmodel162 = "";
        public string vmodel163 = "";
        public string vmodel164 = "";
        public string vmodel165 = "";
        public string vmodel166 = "";
        public string vmodel167 = "";
        public string vmodel168 = "";
        public string vmodel169 = "";
        public string vmodel170 = "";
        public string vmodel171 = "";
        public string vmodel172 = "";
        public string vmodel173 = "";
        public string vmodel174 = "";
        public string vmodel175 = "";
        public string vmodel176 = "";
        public string vmodel177 = "";
        public string vmodel178 = "";
        public string vmodel179 = "";
        public string vmodel180 = "";
        public string vmodel181 = "";
        public string vmodel182 = "";
        public string vmodel183 = "";
        public string vmodel184 = "";
        public string vmodel185 = "";
        public string vmodel186 = "";
        public string vmodel187 = "";
        public string vmodel188 = "";
        public string vmodel189 = "";
        public string vmodel190 = "";
        public string vmodel191 = "";
        public string vmodel192 = "";
        public string vmodel193 = "";
        public string vmodel194 = "";
        public string vmodel195 = "";
        public string vmodel196 = "";
        public string vmodel197 = "";
        public string vmodel198 = "";
        public string vmodel199 = "";
        /// <summary>
        /// Last backing field. The slots are separate named fields, not an array or collection, so
        /// the class offers no indexed way to read, copy or reset all of them at once.
        /// </summary>
        public string vmodel200 = "";

        /// <summary>
        /// Raised once per effective property change, with the property name in
        /// PropertyChangedEventArgs.PropertyName. Handlers are held by a multicast delegate and
        /// invoked in the order they subscribed. The object keeps a reference to each handler's
        /// target for as long as it stays subscribed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Private, and called only from the property setters with no argument. The compiler
        /// therefore substitutes the calling member's name, which inside a property accessor is the
        /// property name: "Model42" for a call from Model42's setter. Derived classes cannot call
        /// this overload and must use the protected one.
        /// </summary>
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            // Wraps the name in a new args object on each call and hands it to the overload that
            // raises the event. Every notification therefore passes through a single invocation
            // point.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Protected, so a derived class can raise the event with args it builds itself, including
        /// names that are not ModelN properties. The sender passed to handlers is this instance.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // With no subscribers the event field is null, and this check turns a change with no
            // listeners into a no-op instead of a NullReferenceException. The backing field has
            // already been updated by this point, so the new value is kept whether or not anyone
            // listens.
            if (PropertyChanged != null)
            {
                // Invokes every subscribed handler in turn on the thread that made the assignment.
                // If a handler throws, the handlers after it are not called. The exception then
                // propagates out through both OnPropertyChanged overloads and the property setter
                // to the assigning code, with the new value already stored.
                PropertyChanged(this, e);
            }
        }
    }
}
