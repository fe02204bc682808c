#pragma warning disable 1591

namespace AppDataContract {
    using System.Runtime.Serialization;
    using AppDataContract;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class attributes set its serialized shape. XmlRoot names the root element
    /// App_TestMessage2 and gives it an empty namespace. DataContract makes data-contract
    /// serialization opt-in, so only members marked DataMember are part of that contract. The
    /// public Specified fields, the is*Set properties and pstringFieldEncryptionType have no
    /// DataMember. getClassAttribute later builds this same set of class attributes again, on
    /// demand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TestMessage2", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class TestMessage2 : CSMessageBase {
        /// <summary>
        /// Scalar properties such as this one carry XmlAttribute, so XML serialization writes them
        /// as attributes of the root element and not as child elements. Its field id, 16689150,
        /// ends in 0, so the id switches below handle floatField under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public float floatField {
            get {
                return this.floatFieldField;
            }
            // Each of the 34 data setters works the same way: store the value, then set the
            // matching Specified flag to true. The flag is raised even when the value equals the
            // type default (0.0f here). This is how an explicit zero is told apart from a field
            // that was never assigned.
            set {
                this.floatFieldField = value;
                // No setter ever sets a flag back to false. It returns to false only when the
                // public floatFieldFieldSpecified field is written directly.
                this.floatFieldFieldSpecified = true;
            }
        }

/// <summary>
/// Exposes the Specified flag under an is*Set name. The setter body is empty, so assigning to
/// isfloatFieldSet compiles but changes nothing. The flag follows only the floatField setter and
/// direct writes to the public field.
/// </summary>
public bool isfloatFieldSet {
                get {
                    return this.floatFieldFieldSpecified;
                                }
                set {
                    }
            }
        /// <summary>
        /// getFieldValue returns this value for id 16689150. It stays 0 until floatField or
        /// setFieldValue assigns it.
        /// </summary>
        private float floatFieldField;
        /// <summary>
        /// Starts false, so a new instance reports every field as unset. getFieldValue returns this
        /// flag as its bool result for floatField.
        /// </summary>
        public bool floatFieldFieldSpecified = false;

        /// <summary>
        /// Stored as a plain int, the same CLR type as intField. getFieldDef and getAllFields tag
        /// it XmlTime32 and tag intField XmlInt, and that tag is the only difference between them
        /// in those tables. Its id, 15522284, ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int time32 {
            get {
                return this.time32Field;
            }
            // setFieldValue reaches this setter with ((int)fieldValue). Only a boxed int unboxes
            // there: a boxed long such as 5L throws InvalidCastException, and null throws
            // NullReferenceException.
            set {
                this.time32Field = value;
                this.time32FieldSpecified = true;
            }
        }

/// <summary>
/// Like the other is*Set properties, this one reports time32FieldSpecified and ignores any assigned
/// value.
/// </summary>
public bool istime32Set {
                get {
                    return this.time32FieldSpecified;
                                }
                set {
                    }
            }
        private int time32Field;
        /// <summary>
        /// A time32 of 0 with this flag false means never set. A time32 of 0 with the flag true
        /// means 0 was assigned on purpose.
        /// </summary>
        public bool time32FieldSpecified = false;

        /// <summary>
        /// List properties use XmlElement with an explicit name and unqualified form, so each item
        /// is written as its own ListInt child element with no namespace prefix. ListAttribute
        /// carries the item type name "int". getFieldAttribute builds the same element and list
        /// attributes again when asked. Id 1104465 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListInt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> ListInt {
            get {
                return this.ListIntField;
            }
            // The setter stores the caller's list reference as given and does not copy it. Later
            // changes made through the caller's reference therefore show up in this message.
            set {
                this.ListIntField = value;
                // The flag is raised even when null is assigned. getFieldValue tests for null
                // before it reads the flag, so a null ListInt is still reported as unset.
                this.ListIntFieldSpecified = true;
            }
        }

/// <summary>
/// Reports ListIntFieldSpecified. Because null is tested first, this property can be true while
/// getFieldValue(1104465) returns false.
/// </summary>
public bool isListIntSet {
                get {
                    return this.ListIntFieldSpecified;
                                }
                set {
                    }
            }
        /// <summary>
        /// Starts null and is assigned only by the ListInt setter. Calling ListInt.Add before a
        /// list has been assigned therefore throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<int> ListIntField;
        public bool ListIntFieldSpecified = false;

        /// <summary>
        /// Laid out like ListInt. Its item type name is "String", which ListWstr also uses. The two
        /// string lists are therefore told apart by their ids (1114259 and 1105976) and by the
        /// XmlString and XmlWstring tags in getFieldDef. 1114259 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListStr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> ListStr {
            get {
                return this.ListStrField;
            }
            set {
                // setFieldValue(1114259, x) ends here after casting x to List<string>. A list of
                // any other element type throws InvalidCastException. A null x is accepted and
                // raises the flag.
                this.ListStrField = value;
                this.ListStrFieldSpecified = true;
            }
        }

public bool isListStrSet {
                get {
                    return this.ListStrFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<string> ListStrField;
        public bool ListStrFieldSpecified = false;

        /// <summary>
        /// Id 3010473 ends in 3. Case 3 holds six ids, more than any other residue, and its checks
        /// run in order until one equals the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public double doubleField {
            get {
                return this.doubleFieldField;
            }
            set {
                // setFieldValue unboxes with (double). A boxed float, even 1.5f, throws
                // InvalidCastException, so the caller must box an actual double.
                this.doubleFieldField = value;
                this.doubleFieldFieldSpecified = true;
            }
        }

/// <summary>
/// Reports doubleFieldFieldSpecified. The empty setter discards whatever is assigned.
/// </summary>
public bool isdoubleFieldSet {
                get {
                    return this.doubleFieldFieldSpecified;
                                }
                set {
                    }
            }
        private double doubleFieldField;
        public bool doubleFieldFieldSpecified = false;

        /// <summary>
        /// A single nested TestMessage1 written as a child element. XmlElement gives no name, so
        /// the element takes the property name M1. Id 2436 ends in 6. getFieldValue treats M1 like
        /// the collections: a null M1 yields a fresh empty TestMessage1 and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TestMessage1 M1 {
            get {
                return this.M1Field;
            }
            set {
                // The nested message is stored by reference, so the caller and this message share
                // one TestMessage1 instance.
                this.M1Field = value;
                this.M1FieldSpecified = true;
            }
        }

/// <summary>
/// Reports M1FieldSpecified. Assigning null to M1 still makes this true.
/// </summary>
public bool isM1Set {
                get {
                    return this.M1FieldSpecified;
                                }
                set {
                    }
            }
        private TestMessage1 M1Field;
        public bool M1FieldSpecified = false;

        /// <summary>
        /// A string-to-string dictionary with XmlElement and DataMember but no ListAttribute. Its
        /// id, 12658183, ends in 3, the same residue as strField and doubleField. getFieldValue
        /// turns a null dictionary into a new empty one and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.Dictionary<string,string> mapStr_Str {
            get {
                return this.mapStr_StrField;
            }
            set {
                // Stores the dictionary reference as given. Entries added later through that
                // reference are seen by getFieldValue.
                this.mapStr_StrField = value;
                this.mapStr_StrFieldSpecified = true;
            }
        }

public bool ismapStr_StrSet {
                get {
                    return this.mapStr_StrFieldSpecified;
                                }
                set {
                    }
            }
        /// <summary>
        /// Starts null, like every collection field here. Only the setter or
        /// setFieldValue(12658183, ...) gives it a value.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,string> mapStr_StrField;
        public bool mapStr_StrFieldSpecified = false;

        /// <summary>
        /// A string written as an XML attribute. Id 928073 ends in 3. Unlike the collections, a
        /// null strField is not replaced in getFieldValue: the caller gets null together with the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string strField {
            get {
                return this.strFieldField;
            }
            set {
                // Assigning an empty string or null still raises strFieldFieldSpecified, so unset
                // and set-to-null are separate states.
                this.strFieldField = value;
                this.strFieldFieldSpecified = true;
            }
        }

public bool isstrFieldSet {
                get {
                    return this.strFieldFieldSpecified;
                                }
                set {
                    }
            }
        private string strFieldField;
        public bool strFieldFieldSpecified = false;

        /// <summary>
        /// Maps long keys to nested messages. Id 9324743 ends in 3. The related mapLL_LL has id
        /// 9324739: the two ids differ by 4, so they land in different cases (3 and 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.Dictionary<long,TestMessage1> mapLL_M1 {
            get {
                return this.mapLL_M1Field;
            }
            set {
                // Stores the dictionary by reference. The TestMessage1 values inside are shared in
                // the same way, not copied.
                this.mapLL_M1Field = value;
                this.mapLL_M1FieldSpecified = true;
            }
        }

public bool ismapLL_M1Set {
                get {
                    return this.mapLL_M1FieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.Dictionary<long,TestMessage1> mapLL_M1Field;
        public bool mapLL_M1FieldSpecified = false;

        /// <summary>
        /// Id 4634187 ends in 7. setFieldValue unboxes with (int), so the value must arrive as a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int intField {
            get {
                return this.intFieldField;
            }
            set {
                // Setting 0 raises intFieldFieldSpecified, and getFieldValue then reports 0 as a
                // value that was set.
                this.intFieldField = value;
                this.intFieldFieldSpecified = true;
            }
        }

public bool isintFieldSet {
                get {
                    return this.intFieldFieldSpecified;
                                }
                set {
                    }
            }
        private int intFieldField;
        public bool intFieldFieldSpecified = false;

        /// <summary>
        /// Id 9269696 ends in 6. setFieldValue unboxes with (uint), so a boxed int, even a small
        /// one such as 5, throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint uintField {
            get {
                return this.uintFieldField;
            }
            set {
                // The backing field is unsigned, so no negative value can be stored here. A
                // negative value would first have to be converted by the caller.
                this.uintFieldField = value;
                this.uintFieldFieldSpecified = true;
            }
        }

public bool isuintFieldSet {
                get {
                    return this.uintFieldFieldSpecified;
                                }
                set {
                    }
            }
        private uint uintFieldField;
        public bool uintFieldFieldSpecified = false;

        /// <summary>
        /// Maps long to long. Id 9324739 ends in 9, which puts it in case 9 next to ListStr,
        /// ListEnum and time64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.Dictionary<long,long> mapLL_LL {
            get {
                return this.mapLL_LLField;
            }
            set {
                this.mapLL_LLField = value;
                this.mapLL_LLFieldSpecified = true;
            }
        }

public bool ismapLL_LLSet {
                get {
                    return this.mapLL_LLFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.Dictionary<long,long> mapLL_LLField;
        public bool mapLL_LLFieldSpecified = false;

        /// <summary>
        /// A long field, the same CLR type as longField. getFieldDef tags it XmlLLong and tags
        /// longField XmlLong. Id 8211698 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long LLongField {
            get {
                return this.LLongFieldField;
            }
            set {
                // setFieldValue unboxes with (long), so a boxed int such as 7 throws
                // InvalidCastException even though int converts to long implicitly in ordinary
                // code.
                this.LLongFieldField = value;
                this.LLongFieldFieldSpecified = true;
            }
        }

public bool isLLongFieldSet {
                get {
                    return this.LLongFieldFieldSpecified;
                                }
                set {
                    }
            }
        private long LLongFieldField;
        public bool LLongFieldFieldSpecified = false;

        /// <summary>
        /// Id 16758832 ends in 2. Case 2 holds only this field and wstrField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool boolField {
            get {
                return this.boolFieldField;
            }
            set {
                // Without the flag, an assigned false could not be told apart from the default
                // false. The setter raises boolFieldFieldSpecified for either value.
                this.boolFieldField = value;
                this.boolFieldFieldSpecified = true;
            }
        }

public bool isboolFieldSet {
                get {
                    return this.boolFieldFieldSpecified;
                                }
                set {
                    }
            }
        private bool boolFieldField;
        public bool boolFieldFieldSpecified = false;

        /// <summary>
        /// A byte array marked as an XML attribute. Id 9830855 ends in 5. getFieldValue returns the
        /// array reference itself, so a caller writing into the returned array changes this
        /// message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] bstringField {
            get {
                return this.bstringFieldField;
            }
            set {
                // Stores the array reference without copying it. A null array is stored and still
                // marks the field as set.
                this.bstringFieldField = value;
                this.bstringFieldFieldSpecified = true;
            }
        }

public bool isbstringFieldSet {
                get {
                    return this.bstringFieldFieldSpecified;
                                }
                set {
                    }
            }
        private byte[] bstringFieldField;
        public bool bstringFieldFieldSpecified = false;

        /// <summary>
        /// A list of long items with item type name "long", the same name ListLLong uses. Id 774234
        /// ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember()]
        public System.Collections.Generic.List<long> ListLong {
            get {
                return this.ListLongField;
            }
            set {
                // Stored by reference, like the other lists. setFieldValue must pass a List<long>,
                // because a List<int> fails the cast.
                this.ListLongField = value;
                this.ListLongFieldSpecified = true;
            }
        }

public bool isListLongSet {
                get {
                    return this.ListLongFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<long> ListLongField;
        public bool ListLongFieldSpecified = false;

        /// <summary>
        /// A dictionary whose keys are TestMessage1 instances. Key lookups use TestMessage1's
        /// Equals and GetHashCode, so two separate but equal-looking messages match only if that
        /// type's equality says so. Id 9443907 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.Dictionary<TestMessage1,TestMessage1> mapM1_M1 {
            get {
                return this.mapM1_M1Field;
            }
            set {
                // Assigning the dictionary stores the reference, and the key and value messages
                // inside stay shared with the caller.
                this.mapM1_M1Field = value;
                this.mapM1_M1FieldSpecified = true;
            }
        }

public bool ismapM1_M1Set {
                get {
                    return this.mapM1_M1FieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.Dictionary<TestMessage1,TestMessage1> mapM1_M1Field;
        public bool mapM1_M1FieldSpecified = false;

        /// <summary>
        /// Maps long to string. Id 3862318 ends in 8, in the same case as LLongField, mapStr_M1 and
        /// ListM1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.Dictionary<long,string> mapLL_Str {
            get {
                return this.mapLL_StrField;
            }
            set {
                this.mapLL_StrField = value;
                this.mapLL_StrFieldSpecified = true;
            }
        }

public bool ismapLL_StrSet {
                get {
                    return this.mapLL_StrFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.Dictionary<long,string> mapLL_StrField;
        public bool mapLL_StrFieldSpecified = false;

        /// <summary>
        /// A list of TestEnum values with item type name "AppDataContract.TestEnum". Id 564959 ends
        /// in 9. ListEnum and ListM1 are the two ids for which getElementInstance returns a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListEnum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TestEnum")]
        [DataMember()]
        public System.Collections.Generic.List<TestEnum> ListEnum {
            get {
                return this.ListEnumField;
            }
            set {
                // setFieldValue needs a List<TestEnum>. A List<int> holding the same numbers fails
                // the cast, because the generic types differ.
                this.ListEnumField = value;
                this.ListEnumFieldSpecified = true;
            }
        }

public bool isListEnumSet {
                get {
                    return this.ListEnumFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<TestEnum> ListEnumField;
        public bool ListEnumFieldSpecified = false;

        /// <summary>
        /// A list of doubles. Id 11896367 ends in 7, in the case shared with intField, mapM1_M1 and
        /// enumField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListDouble", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("double")]
        [DataMember()]
        public System.Collections.Generic.List<double> ListDouble {
            get {
                return this.ListDoubleField;
            }
            set {
                this.ListDoubleField = value;
                this.ListDoubleFieldSpecified = true;
            }
        }

public bool isListDoubleSet {
                get {
                    return this.ListDoubleFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<double> ListDoubleField;
        public bool ListDoubleFieldSpecified = false;

        /// <summary>
        /// A second string field, written as an XML attribute like strField. getFieldDef tags it
        /// XmlWstring and strField XmlString, which is the only thing separating them in the
        /// tables. Id 14533312 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string wstrField {
            get {
                return this.wstrFieldField;
            }
            set {
                // Null or empty strings are stored as given, and the flag is raised either way.
                this.wstrFieldField = value;
                this.wstrFieldFieldSpecified = true;
            }
        }

public bool iswstrFieldSet {
                get {
                    return this.wstrFieldFieldSpecified;
                                }
                set {
                    }
            }
        private string wstrFieldField;
        public bool wstrFieldFieldSpecified = false;

        /// <summary>
        /// Id 4036574 ends in 4. Case 4 holds five ids: time32, ListLong, longField, mapStr_LL and
        /// ListLLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long longField {
            get {
                return this.longFieldField;
            }
            set {
                // setFieldValue unboxes this value with (long). The boxed value must be a long,
                // not an int.
                this.longFieldField = value;
                this.longFieldFieldSpecified = true;
            }
        }

public bool islongFieldSet {
                get {
                    return this.longFieldFieldSpecified;
                                }
                set {
                    }
            }
        private long longFieldField;
        public bool longFieldFieldSpecified = false;

        /// <summary>
        /// Maps string to long. Id 6902474 ends in 4, while the similar-looking mapStr_M1 id
        /// 6902478 ends in 8, so the two are handled in different cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.Dictionary<string,long> mapStr_LL {
            get {
                return this.mapStr_LLField;
            }
            set {
                this.mapStr_LLField = value;
                this.mapStr_LLFieldSpecified = true;
            }
        }

public bool ismapStr_LLSet {
                get {
                    return this.mapStr_LLFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.Dictionary<string,long> mapStr_LLField;
        public bool mapStr_LLFieldSpecified = false;

        /// <summary>
        /// A list of floats. Id 1594430 ends in 0, sharing case 0 with floatField and ListUint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListFloat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("float")]
        [DataMember()]
        public System.Collections.Generic.List<float> ListFloat {
            get {
                return this.ListFloatField;
            }
            set {
                // setFieldValue needs a List<float>, written in the switch as List<System.Single>,
                // which is the same type.
                this.ListFloatField = value;
                this.ListFloatFieldSpecified = true;
            }
        }

public bool isListFloatSet {
                get {
                    return this.ListFloatFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<float> ListFloatField;
        public bool ListFloatFieldSpecified = false;

        /// <summary>
        /// Maps string keys to nested messages. Id 6902478 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.Dictionary<string,TestMessage1> mapStr_M1 {
            get {
                return this.mapStr_M1Field;
            }
            set {
                this.mapStr_M1Field = value;
                this.mapStr_M1FieldSpecified = true;
            }
        }

public bool ismapStr_M1Set {
                get {
                    return this.mapStr_M1FieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.Dictionary<string,TestMessage1> mapStr_M1Field;
        public bool mapStr_M1FieldSpecified = false;

        /// <summary>
        /// A long marked as an XML attribute and tagged XmlTime64, while time32 is an int tagged
        /// XmlTime32. Id 15522379 ends in 9, and time32's 15522284 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long time64 {
            get {
                return this.time64Field;
            }
            set {
                // A value of 0 assigned here still counts as set. getFieldValue then returns the
                // boxed 0L with true.
                this.time64Field = value;
                this.time64FieldSpecified = true;
            }
        }

public bool istime64Set {
                get {
                    return this.time64FieldSpecified;
                                }
                set {
                    }
            }
        private long time64Field;
        public bool time64FieldSpecified = false;

        /// <summary>
        /// A second string list, with the same "String" item name as ListStr. Id 1105976 ends in 6.
        /// getFieldDef tags it XmlWstring.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListWstr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> ListWstr {
            get {
                return this.ListWstrField;
            }
            set {
                this.ListWstrField = value;
                this.ListWstrFieldSpecified = true;
            }
        }

public bool isListWstrSet {
                get {
                    return this.ListWstrFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<string> ListWstrField;
        public bool ListWstrFieldSpecified = false;

        /// <summary>
        /// An unsigned 64-bit value marked as an XML attribute. Id 4221673 ends in 3. setFieldValue
        /// needs a boxed ulong, so a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong uLongField {
            get {
                return this.uLongFieldField;
            }
            set {
                this.uLongFieldField = value;
                this.uLongFieldFieldSpecified = true;
            }
        }

public bool isuLongFieldSet {
                get {
                    return this.uLongFieldFieldSpecified;
                                }
                set {
                    }
            }
        private ulong uLongFieldField;
        public bool uLongFieldFieldSpecified = false;

        /// <summary>
        /// A list of nested messages. Its ListAttribute names "AppDataContract.TestMessage1". Id
        /// 11400898 ends in 8. getElementInstance returns a new TestMessage1 for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TestMessage1")]
        [DataMember()]
        public System.Collections.Generic.List<TestMessage1> ListM1 {
            get {
                return this.ListM1Field;
            }
            set {
                // The list and the messages in it are stored by reference, so changing one of them
                // through the caller's list also changes this message.
                this.ListM1Field = value;
                this.ListM1FieldSpecified = true;
            }
        }

public bool isListM1Set {
                get {
                    return this.ListM1FieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<TestMessage1> ListM1Field;
        public bool ListM1FieldSpecified = false;

        /// <summary>
        /// A byte array marked as an XML attribute, like bstringField, but tagged XmlPString in
        /// getFieldDef. Id 5049593 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] pstringField {
            get {
                return this.pstringFieldField;
            }
            set {
                // Sets pstringFieldFieldSpecified only. The companion pstringFieldEncryptionType
                // value is neither read nor changed here.
                this.pstringFieldField = value;
                this.pstringFieldFieldSpecified = true;
            }
        }

/// <summary>
/// A plain int accessor with no XML or data-contract attribute and no Specified flag.
/// getNameToFieldId, getAllFields and the id switches never mention it, so code that walks fields
/// by id never sees it. Its value starts at 0 from the field initialiser.
/// </summary>
public int pstringFieldEncryptionType
            {
                get
                {
                    return this.pstringFieldFieldEncryptionType;
                }
                set
                {
                    this.pstringFieldFieldEncryptionType = value;
                }
            }

/// <summary>
/// Reports whether pstringField has been assigned. pstringFieldEncryptionType does not affect it.
/// </summary>
public bool ispstringFieldSet {
                get {
                    return this.pstringFieldFieldSpecified;
                                }
                set {
                    }
            }
        private byte[] pstringFieldField;
       public bool pstringFieldFieldSpecified = false;
       /// <summary>
       /// Initialised to 0 and changed only through pstringFieldEncryptionType. Assigning
       /// pstringField leaves it as it is.
       /// </summary>
       private int pstringFieldFieldEncryptionType = 0;

        /// <summary>
        /// A second list of long with the same "long" item name as ListLong. getFieldDef tags it
        /// XmlLLong, while ListLong gets XmlLong. Id 6182634 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListLLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMember()]
        public System.Collections.Generic.List<long> ListLLong {
            get {
                return this.ListLLongField;
            }
            set {
                this.ListLLongField = value;
                this.ListLLongFieldSpecified = true;
            }
        }

public bool isListLLongSet {
                get {
                    return this.ListLLongFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<long> ListLLongField;
        public bool ListLLongFieldSpecified = false;

        /// <summary>
        /// A list of uint values. Id 1036600 ends in 0. setFieldValue needs a List&lt;uint&gt;, and
        /// a List&lt;int&gt; fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListUint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [DataMember()]
        public System.Collections.Generic.List<uint> ListUint {
            get {
                return this.ListUintField;
            }
            set {
                this.ListUintField = value;
                this.ListUintFieldSpecified = true;
            }
        }

public bool isListUintSet {
                get {
                    return this.ListUintFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<uint> ListUintField;
        public bool ListUintFieldSpecified = false;
        
        /// <summary>
        /// A list of ulong values. Id 15447635 ends in 5, in the same case as ListInt and
        /// bstringField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListUlong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [DataMember()]
        public System.Collections.Generic.List<ulong> ListUlong {
            get {
                return this.ListUlongField;
            }
            set {
                this.ListUlongField = value;
                this.ListUlongFieldSpecified = true;
            }
        }

public bool isListUlongSet {
                get {
                    return this.ListUlongFieldSpecified;
                                }
                set {
                    }
            }
        private System.Collections.Generic.List<ulong> ListUlongField;
        public bool ListUlongFieldSpecified = false;

        /// <summary>
        /// A TestEnum marked as an XML attribute. Id 398457 ends in 7. Until it is assigned, the
        /// backing field holds default(TestEnum), the enum's zero value, and the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TestEnum enumField {
            get {
                return this.enumFieldField;
            }
            set {
                // setFieldValue reaches this through ((TestEnum)fieldValue). A null fieldValue
                // throws NullReferenceException, because an enum cannot be unboxed from null.
                this.enumFieldField = value;
                this.enumFieldFieldSpecified = true;
            }
        }

public bool isenumFieldSet {
                get {
                    return this.enumFieldFieldSpecified;
                                }
                set {
                    }
            }
        private TestEnum enumFieldField;
        public bool enumFieldFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from three literals: the class name, the namespace string
        /// and a fixed number. Renaming the class or moving it to another namespace does not change
        /// these values; they must be edited by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TestMessage2", "AppDataContract", 517229533);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns its Specified flag.
        /// Value-type fields are boxed into the object. String, byte-array and reference values are
        /// passed by reference. For the 19 collection and nested-message fields, a null value is
        /// replaced by a new empty instance and false is returned. For an id that matches no field,
        /// the method returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before the full id is compared. For example,
            // 9324743 % 10 = 3, so only the six checks in case 3 run, and the fourth of them
            // matches mapLL_M1. An id placed under the wrong case is never found.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16689150) {
                        fieldValue = this.floatField;
                        return this.floatFieldFieldSpecified;
                    }
                    if (fieldId == 1594430) {
                        // The null test runs before the flag is read. A caller therefore always
                        // gets a usable, empty List<float>, together with false, even after
                        // ListFloat was set to null on purpose.
                        if (this.ListFloat == null) {
                            fieldValue = new System.Collections.Generic.List<System.Single>();
                            // The empty list is new on each call and is not stored in the field.
                            // Items the caller adds to it are lost, and ListFloat stays null.
                            return false;
                        }
                        fieldValue = this.ListFloat;
                        return this.ListFloatFieldSpecified;
                    }
                    if (fieldId == 1036600) {
                        if (this.ListUint == null) {
                            fieldValue = new System.Collections.Generic.List<System.UInt32>();
                            return false;
                        }
                        fieldValue = this.ListUint;
                        return this.ListUintFieldSpecified;
                    }
                    // A case-0 id that is not one of the three known ids ends here. fieldValue is
                    // left unassigned, so the caller keeps its old value.
                    return false;
                case 2:
                    // Both case-2 fields are plain values with no null substitution. wstrField is
                    // returned as-is, even when it is null.
                    if (fieldId == 16758832) {
                        fieldValue = this.boolField;
                        return this.boolFieldFieldSpecified;
                    }
                    if (fieldId == 14533312) {
                        fieldValue = this.wstrField;
                        return this.wstrFieldFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3010473) {
                        fieldValue = this.doubleField;
                        return this.doubleFieldFieldSpecified;
                    }
                    // The second case-3 id is a dictionary, so the null test is needed here.
                    // doubleField, strField, uLongField and pstringField above and below it skip
                    // that test.
                    if (fieldId == 12658183) {
                        if (this.mapStr_Str == null) {
                            fieldValue = new System.Collections.Generic.Dictionary<System.String, System.String>();
                            return false;
                        }
                        fieldValue = this.mapStr_Str;
                        return this.mapStr_StrFieldSpecified;
                    }
                    if (fieldId == 928073) {
                        fieldValue = this.strField;
                        return this.strFieldFieldSpecified;
                    }
                    if (fieldId == 9324743) {
                        if (this.mapLL_M1 == null) {
                            fieldValue = new System.Collections.Generic.Dictionary<System.Int64, AppDataContract.TestMessage1>();
                            return false;
                        }
                        fieldValue = this.mapLL_M1;
                        return this.mapLL_M1FieldSpecified;
                    }
                    if (fieldId == 4221673) {
                        fieldValue = this.uLongField;
                        return this.uLongFieldFieldSpecified;
                    }
                    // pstringField is returned without its encryption-type value. Callers that
                    // need that value must read pstringFieldEncryptionType themselves.
                    if (fieldId == 5049593) {
                        fieldValue = this.pstringField;
                        return this.pstringFieldFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15522284) {
                        fieldValue = this.time32;
                        return this.time32FieldSpecified;
                    }
                    if (fieldId == 774234) {
                        // ListLong and ListLLong both produce a new List<long> when null. They are
                        // told apart only by id: 774234 for ListLong and 6182634 for ListLLong.
                        if (this.ListLong == null) {
                            fieldValue = new System.Collections.Generic.List<System.Int64>();
                            return false;
                        }
                        fieldValue = this.ListLong;
                        return this.ListLongFieldSpecified;
                    }
                    if (fieldId == 4036574) {
                        fieldValue = this.longField;
                        return this.longFieldFieldSpecified;
                    }
                    if (fieldId == 6902474) {
                        if (this.mapStr_LL == null) {
                            fieldValue = new System.Collections.Generic.Dictionary<System.String, System.Int64>();
                            return false;
                        }
                        fieldValue = this.mapStr_LL;
                        return this.mapStr_LLFieldSpecified;
                    }
                    if (fieldId == 6182634) {
                        if (this.ListLLong == null) {
                            fieldValue = new System.Collections.Generic.List<System.Int64>();
                            return false;
                        }
                        fieldValue = this.ListLLong;
                        return this.ListLLongFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1104465) {
                        if (this.ListInt == null) {
                            fieldValue = new System.Collections.Generic.List<System.Int32>();
                            return false;
                        }
                        fieldValue = this.ListInt;
                        return this.ListIntFieldSpecified;
                    }
                    if (fieldId == 9830855) {
                        fieldValue = this.bstringField;
                        return this.bstringFieldFieldSpecified;
                    }
                    if (fieldId == 15447635) {
                        if (this.ListUlong == null) {
                            fieldValue = new System.Collections.Generic.List<System.UInt64>();
                            return false;
                        }
                        fieldValue = this.ListUlong;
                        return this.ListUlongFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2436) {
                        // M1 is the one non-collection field given a fresh default. A null M1
                        // yields a new TestMessage1 built with its parameterless constructor.
                        if (this.M1 == null) {
                            fieldValue = new AppDataContract.TestMessage1();
                            return false;
                        }
                        fieldValue = this.M1;
                        return this.M1FieldSpecified;
                    }
                    if (fieldId == 9269696) {
                        fieldValue = this.uintField;
                        return this.uintFieldFieldSpecified;
                    }
                    if (fieldId == 1105976) {
                        if (this.ListWstr == null) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.ListWstr;
                        return this.ListWstrFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4634187) {
                        fieldValue = this.intField;
                        return this.intFieldFieldSpecified;
                    }
                    if (fieldId == 9443907) {
                        if (this.mapM1_M1 == null) {
                            fieldValue = new System.Collections.Generic.Dictionary<AppDataContract.TestMessage1, AppDataContract.TestMessage1>();
                            return false;
                        }
                        fieldValue = this.mapM1_M1;
                        return this.mapM1_M1FieldSpecified;
                    }
                    if (fieldId == 11896367) {
                        if (this.ListDouble == null) {
                            fieldValue = new System.Collections.Generic.List<System.Double>();
                            return false;
                        }
                        fieldValue = this.ListDouble;
                        return this.ListDoubleFieldSpecified;
                    }
                    // enumField is a value type, so it is never null. It is boxed as a TestEnum
                    // and returned with its flag.
                    if (fieldId == 398457) {
                        fieldValue = this.enumField;
                        return this.enumFieldFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8211698) {
                        fieldValue = this.LLongField;
                        return this.LLongFieldFieldSpecified;
                    }
                    if (fieldId == 3862318) {
                        if (this.mapLL_Str == null) {
                            fieldValue = new System.Collections.Generic.Dictionary<System.Int64, System.String>();
                            return false;
                        }
                        fieldValue = this.mapLL_Str;
                        return this.mapLL_StrFieldSpecified;
                    }
                    if (fieldId == 6902478) {
                        if (this.mapStr_M1 == null) {
                            fieldValue = new System.Collections.Generic.Dictionary<System.String, AppDataContract.TestMessage1>();
                            return false;
                        }
                        fieldValue = this.mapStr_M1;
                        return this.mapStr_M1FieldSpecified;
                    }
                    if (fieldId == 11400898) {
                        if (this.ListM1 == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.TestMessage1>();
                            return false;
                        }
                        fieldValue = this.ListM1;
                        return this.ListM1FieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1114259) {
                        if (this.ListStr == null) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = this.ListStr;
                        return this.ListStrFieldSpecified;
                    }
                    if (fieldId == 9324739) {
                        if (this.mapLL_LL == null) {
                            fieldValue = new System.Collections.Generic.Dictionary<System.Int64, System.Int64>();
                            return false;
                        }
                        fieldValue = this.mapLL_LL;
                        return this.mapLL_LLFieldSpecified;
                    }
                    // ListEnum is returned by reference, so the caller and this message share the
                    // same List<TestEnum>.
                    if (fieldId == 564959) {
                        if (this.ListEnum == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.TestEnum>();
                            return false;
                        }
                        fieldValue = this.ListEnum;
                        return this.ListEnumFieldSpecified;
                    }
                    if (fieldId == 15522379) {
                        fieldValue = this.time64;
                        return this.time64FieldSpecified;
                    }
                    return false;
                // No id in this class ends in 1, so residue 1 falls through to here. So do
                // negative ids, because C# keeps the sign in %: for example, -7 % 10 = -7, which
                // no case handles.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its typed property setter, which also raises that field's
        /// Specified flag. The object is cast or unboxed to the exact field type. A wrong runtime
        /// type throws InvalidCastException, and null passed to a value-type field throws
        /// NullReferenceException. null is accepted for strings, arrays, lists, dictionaries and
        /// M1. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same residue grouping as getFieldValue. For example, 16689150 % 10 = 0
            // leads to case 0, where the first test matches floatField.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16689150) {
                        // The cast to float is an unboxing, so the object must hold a float. A
                        // boxed double 1.0 fails even though its value fits in a float.
                        this.floatField = ((float)(fieldValue));
                    }
                    else 
                        if (fieldId == 1594430) {
                            // A reference cast: a List<double> or any other list type throws
                            // InvalidCastException, and null passes through and sets ListFloat to
                            // null.
                            this.ListFloat = ((System.Collections.Generic.List<System.Single>)(fieldValue));
                        }
                        else 
                            if (fieldId == 1036600) {
                                this.ListUint = ((System.Collections.Generic.List<System.UInt32>)(fieldValue));
                            }

                    // Case-0 ids other than the three known ones reach here without any
                    // assignment, so the message is left unchanged.
                    break;
                case 2:
                    if (fieldId == 16758832) {
                        this.boolField = ((bool)(fieldValue));
                    }
                    else 
                        if (fieldId == 14533312) {
                            this.wstrField = ((string)(fieldValue));
                        }

                    break;
                case 3:
                    if (fieldId == 3010473) {
                        this.doubleField = ((double)(fieldValue));
                    }
                    else 
                        if (fieldId == 12658183) {
                            this.mapStr_Str = ((System.Collections.Generic.Dictionary<System.String, System.String>)(fieldValue));
                        }
                        else 
                            if (fieldId == 928073) {
                                this.strField = ((string)(fieldValue));
                            }
                            else 
                                if (fieldId == 9324743) {
                                    this.mapLL_M1 = ((System.Collections.Generic.Dictionary<System.Int64, AppDataContract.TestMessage1>)(fieldValue));
                                }
                                else 
                                    if (fieldId == 4221673) {
                                        this.uLongField = ((ulong)(fieldValue));
                                    }
                                    else 
                                        if (fieldId == 5049593) {
                                            // The array reference is stored as passed.
                                            // pstringFieldEncryptionType is not touched by this
                                            // path.
                                            this.pstringField = ((byte[])(fieldValue));
                                        }

                    break;
                case 4:
                    if (fieldId == 15522284) {
                        this.time32 = ((int)(fieldValue));
                    }
                    else 
                        if (fieldId == 774234) {
                            this.ListLong = ((System.Collections.Generic.List<System.Int64>)(fieldValue));
                        }
                        else 
                            if (fieldId == 4036574) {
                                this.longField = ((long)(fieldValue));
                            }
                            else 
                                if (fieldId == 6902474) {
                                    this.mapStr_LL = ((System.Collections.Generic.Dictionary<System.String, System.Int64>)(fieldValue));
                                }
                                else 
                                    if (fieldId == 6182634) {
                                        this.ListLLong = ((System.Collections.Generic.List<System.Int64>)(fieldValue));
                                    }

                    break;
                case 5:
                    if (fieldId == 1104465) {
                        this.ListInt = ((System.Collections.Generic.List<System.Int32>)(fieldValue));
                    }
                    else 
                        if (fieldId == 9830855) {
                            this.bstringField = ((byte[])(fieldValue));
                        }
                        else 
                            if (fieldId == 15447635) {
                                this.ListUlong = ((System.Collections.Generic.List<System.UInt64>)(fieldValue));
                            }

                    break;
                case 6:
                    if (fieldId == 2436) {
                        // A cast to TestMessage1, so a subclass instance is accepted as well,
                        // while any other type throws.
                        this.M1 = ((AppDataContract.TestMessage1)(fieldValue));
                    }
                    else 
                        if (fieldId == 9269696) {
                            this.uintField = ((uint)(fieldValue));
                        }
                        else 
                            if (fieldId == 1105976) {
                                this.ListWstr = ((System.Collections.Generic.List<System.String>)(fieldValue));
                            }

                    break;
                case 7:
                    if (fieldId == 4634187) {
                        this.intField = ((int)(fieldValue));
                    }
                    else 
                        if (fieldId == 9443907) {
                            this.mapM1_M1 = ((System.Collections.Generic.Dictionary<AppDataContract.TestMessage1, AppDataContract.TestMessage1>)(fieldValue));
                        }
                        else 
                            if (fieldId == 11896367) {
                                this.ListDouble = ((System.Collections.Generic.List<System.Double>)(fieldValue));
                            }
                            else 
                                if (fieldId == 398457) {
                                    // Unboxes to TestEnum. The CLR allows unboxing only when the
                                    // boxed value is a TestEnum or the enum's own underlying type.
                                    this.enumField = ((AppDataContract.TestEnum)(fieldValue));
                                }

                    break;
                case 8:
                    if (fieldId == 8211698) {
                        this.LLongField = ((long)(fieldValue));
                    }
                    else 
                        if (fieldId == 3862318) {
                            this.mapLL_Str = ((System.Collections.Generic.Dictionary<System.Int64, System.String>)(fieldValue));
                        }
                        else 
                            if (fieldId == 6902478) {
                                this.mapStr_M1 = ((System.Collections.Generic.Dictionary<System.String, AppDataContract.TestMessage1>)(fieldValue));
                            }
                            else 
                                if (fieldId == 11400898) {
                                    this.ListM1 = ((System.Collections.Generic.List<AppDataContract.TestMessage1>)(fieldValue));
                                }

                    break;
                case 9:
                    if (fieldId == 1114259) {
                        this.ListStr = ((System.Collections.Generic.List<System.String>)(fieldValue));
                    }
                    else 
                        if (fieldId == 9324739) {
                            this.mapLL_LL = ((System.Collections.Generic.Dictionary<System.Int64, System.Int64>)(fieldValue));
                        }
                        else 
                            if (fieldId == 564959) {
                                this.ListEnum = ((System.Collections.Generic.List<AppDataContract.TestEnum>)(fieldValue));
                            }
                            else 
                                if (fieldId == 15522379) {
                                    // time64 needs a boxed long. A boxed int from a 32-bit
                                    // timestamp must be widened to long before this call.
                                    this.time64 = ((long)(fieldValue));
                                }

                    // Residues with no matching id, and the missing residue 1 and negative ids,
                    // leave the switch with no effect, because it has no default branch.
                    break;
             }
        }

        /// <summary>
        /// Supplies a blank item for the two lists whose item types are not primitives. ListM1 gets
        /// a new TestMessage1, and ListEnum gets the TestEnum.stop value. Every other id returns
        /// null, so callers must be ready for null for plain-typed and dictionary fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    // A new TestMessage1 is built on each call, so each item made this way is a
                    // separate object.
                    if (fieldId == 11400898) {
                        return new AppDataContract.TestMessage1();
                    }

                    // Ids ending in 8 other than 11400898 reach this break and, after the switch,
                    // return null.
                    break;
                case 9:
                    if (fieldId == 564959) {
                        // Enums are value types, so the returned object is a fresh boxed copy.
                        // Changing it cannot affect other items.
                        return AppDataContract.TestEnum.stop;
                    }

                    break;
             }
            // Reached for every id except 11400898 and 564959, including all scalar, dictionary
            // and M1 ids.
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id, which is the key for all the id-based methods.
        /// The switch compares strings exactly and case-sensitively, so "floatfield" does not match
        /// "floatField". Names of the is*Set properties, the Specified fields and
        /// pstringFieldEncryptionType are not listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "floatField":
                    // For example, getNameToFieldId("floatField") returns 16689150. getFieldValue
                    // then takes case 0 (16689150 % 10 = 0) and returns floatField with its flag.
                    return 16689150;
                case "time32":
                    return 15522284;
                case "ListInt":
                    return 1104465;
                case "ListStr":
                    return 1114259;
                case "doubleField":
                    return 3010473;
                case "M1":
                    return 2436;
                case "mapStr_Str":
                    return 12658183;
                case "strField":
                    return 928073;
                case "mapLL_M1":
                    return 9324743;
                case "intField":
                    return 4634187;
                case "uintField":
                    return 9269696;
                case "mapLL_LL":
                    return 9324739;
                case "LLongField":
                    return 8211698;
                case "boolField":
                    return 16758832;
                case "bstringField":
                    return 9830855;
                case "ListLong":
                    return 774234;
                case "mapM1_M1":
                    return 9443907;
                case "mapLL_Str":
                    return 3862318;
                case "ListEnum":
                    return 564959;
                case "ListDouble":
                    return 11896367;
                case "wstrField":
                    return 14533312;
                case "longField":
                    return 4036574;
                case "mapStr_LL":
                    return 6902474;
                case "ListFloat":
                    return 1594430;
                case "mapStr_M1":
                    return 6902478;
                case "time64":
                    return 15522379;
                case "ListWstr":
                    return 1105976;
                case "uLongField":
                    return 4221673;
                case "ListM1":
                    return 11400898;
                case "pstringField":
                    return 5049593;
                case "ListLLong":
                    return 6182634;
                case "ListUint":
                    return 1036600;
                case "ListUlong":
                    return 15447635;
                case "enumField":
                    return 398457;
                default: 
                    // An unknown name maps to 0. Passing 0 on is harmless: 0 % 10 = 0 selects case
                    // 0, none of its ids equal 0, and so getFieldValue returns false,
                    // setFieldValue does nothing and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef that describes one field: its name, its XmlManagedMsg type tag, its
        /// id and two flags. The fourth argument is true exactly for the 11 List properties, and
        /// the fifth exactly for enumField and ListEnum. Unknown ids, including those ending in 1
        /// or negative ones, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16689150) {
                        // The argument values here must match the entry for the same field in
                        // getAllFields, because the two methods build their Fdef objects
                        // separately.
                        return new XmlManagedMsg.Fdef("floatField", XmlManagedMsg.PrimitiveType.XmlFloat, 16689150, false, false);
                    }
                    if (fieldId == 1594430) {
                        // For a list, the type tag names the item type, so ListFloat carries
                        // XmlFloat like floatField. The fourth argument, true, is the only part of
                        // the entry that marks it as a list.
                        return new XmlManagedMsg.Fdef("ListFloat", XmlManagedMsg.PrimitiveType.XmlFloat, 1594430, true, false);
                    }
                    if (fieldId == 1036600) {
                        return new XmlManagedMsg.Fdef("ListUint", XmlManagedMsg.PrimitiveType.XmlUint, 1036600, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 16758832) {
                        return new XmlManagedMsg.Fdef("boolField", XmlManagedMsg.PrimitiveType.XmlBool, 16758832, false, false);
                    }
                    if (fieldId == 14533312) {
                        return new XmlManagedMsg.Fdef("wstrField", XmlManagedMsg.PrimitiveType.XmlWstring, 14533312, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3010473) {
                        return new XmlManagedMsg.Fdef("doubleField", XmlManagedMsg.PrimitiveType.XmlDouble, 3010473, false, false);
                    }
                    if (fieldId == 12658183) {
                        // The seven dictionaries, M1 and ListM1 all carry the XmlMapLL_M1 tag.
                        // Those nine are told apart by name, by id and by the list flag, not by
                        // the tag.
                        return new XmlManagedMsg.Fdef("mapStr_Str", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 12658183, false, false);
                    }
                    if (fieldId == 928073) {
                        return new XmlManagedMsg.Fdef("strField", XmlManagedMsg.PrimitiveType.XmlString, 928073, false, false);
                    }
                    if (fieldId == 9324743) {
                        return new XmlManagedMsg.Fdef("mapLL_M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 9324743, false, false);
                    }
                    if (fieldId == 4221673) {
                        return new XmlManagedMsg.Fdef("uLongField", XmlManagedMsg.PrimitiveType.XmlUlong, 4221673, false, false);
                    }
                    if (fieldId == 5049593) {
                        return new XmlManagedMsg.Fdef("pstringField", XmlManagedMsg.PrimitiveType.XmlPString, 5049593, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15522284) {
                        // time32 is tagged XmlTime32, not XmlInt, even though its backing type is
                        // int.
                        return new XmlManagedMsg.Fdef("time32", XmlManagedMsg.PrimitiveType.XmlTime32, 15522284, false, false);
                    }
                    if (fieldId == 774234) {
                        return new XmlManagedMsg.Fdef("ListLong", XmlManagedMsg.PrimitiveType.XmlLong, 774234, true, false);
                    }
                    if (fieldId == 4036574) {
                        return new XmlManagedMsg.Fdef("longField", XmlManagedMsg.PrimitiveType.XmlLong, 4036574, false, false);
                    }
                    if (fieldId == 6902474) {
                        return new XmlManagedMsg.Fdef("mapStr_LL", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 6902474, false, false);
                    }
                    if (fieldId == 6182634) {
                        return new XmlManagedMsg.Fdef("ListLLong", XmlManagedMsg.PrimitiveType.XmlLLong, 6182634, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1104465) {
                        return new XmlManagedMsg.Fdef("ListInt", XmlManagedMsg.PrimitiveType.XmlInt, 1104465, true, false);
                    }
                    if (fieldId == 9830855) {
                        return new XmlManagedMsg.Fdef("bstringField", XmlManagedMsg.PrimitiveType.XmlBstring, 9830855, false, false);
                    }
                    if (fieldId == 15447635) {
                        return new XmlManagedMsg.Fdef("ListUlong", XmlManagedMsg.PrimitiveType.XmlUlong, 15447635, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2436) {
                        return new XmlManagedMsg.Fdef("M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 2436, false, false);
                    }
                    if (fieldId == 9269696) {
                        return new XmlManagedMsg.Fdef("uintField", XmlManagedMsg.PrimitiveType.XmlUint, 9269696, false, false);
                    }
                    if (fieldId == 1105976) {
                        return new XmlManagedMsg.Fdef("ListWstr", XmlManagedMsg.PrimitiveType.XmlWstring, 1105976, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4634187) {
                        return new XmlManagedMsg.Fdef("intField", XmlManagedMsg.PrimitiveType.XmlInt, 4634187, false, false);
                    }
                    if (fieldId == 9443907) {
                        return new XmlManagedMsg.Fdef("mapM1_M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 9443907, false, false);
                    }
                    if (fieldId == 11896367) {
                        return new XmlManagedMsg.Fdef("ListDouble", XmlManagedMsg.PrimitiveType.XmlDouble, 11896367, true, false);
                    }
                    if (fieldId == 398457) {
                        // enumField is the one scalar whose fifth argument is true. ListEnum is
                        // the other entry with that flag set.
                        return new XmlManagedMsg.Fdef("enumField", XmlManagedMsg.PrimitiveType.XmlEnum, 398457, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 8211698) {
                        return new XmlManagedMsg.Fdef("LLongField", XmlManagedMsg.PrimitiveType.XmlLLong, 8211698, false, false);
                    }
                    if (fieldId == 3862318) {
                        return new XmlManagedMsg.Fdef("mapLL_Str", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 3862318, false, false);
                    }
                    if (fieldId == 6902478) {
                        return new XmlManagedMsg.Fdef("mapStr_M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 6902478, false, false);
                    }
                    if (fieldId == 11400898) {
                        return new XmlManagedMsg.Fdef("ListM1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 11400898, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1114259) {
                        return new XmlManagedMsg.Fdef("ListStr", XmlManagedMsg.PrimitiveType.XmlString, 1114259, true, false);
                    }
                    if (fieldId == 9324739) {
                        return new XmlManagedMsg.Fdef("mapLL_LL", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 9324739, false, false);
                    }
                    if (fieldId == 564959) {
                        // ListEnum sets both flags, because it is a list whose items are TestEnum
                        // values.
                        return new XmlManagedMsg.Fdef("ListEnum", XmlManagedMsg.PrimitiveType.XmlEnum, 564959, true, true);
                    }
                    if (fieldId == 15522379) {
                        return new XmlManagedMsg.Fdef("time64", XmlManagedMsg.PrimitiveType.XmlTime64, 15522379, false, false);
                    }
                    return null;
                default: 
                    // Covers residue 1 and negative ids, for which no Fdef exists.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of Fdef entries for all 34 fields on each call, so callers may change
        /// the returned list freely. The 15 scalars come first, followed by the 19 lists,
        /// dictionaries and M1. The order differs from the property order and from
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first 15 entries are the scalar fields, from floatField to enumField, and each
            // one has the list flag set to false.
            fdefs.Add(new XmlManagedMsg.Fdef("floatField", XmlManagedMsg.PrimitiveType.XmlFloat, 16689150, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("time32", XmlManagedMsg.PrimitiveType.XmlTime32, 15522284, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("doubleField", XmlManagedMsg.PrimitiveType.XmlDouble, 3010473, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("strField", XmlManagedMsg.PrimitiveType.XmlString, 928073, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("intField", XmlManagedMsg.PrimitiveType.XmlInt, 4634187, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("uintField", XmlManagedMsg.PrimitiveType.XmlUint, 9269696, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("LLongField", XmlManagedMsg.PrimitiveType.XmlLLong, 8211698, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("boolField", XmlManagedMsg.PrimitiveType.XmlBool, 16758832, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bstringField", XmlManagedMsg.PrimitiveType.XmlBstring, 9830855, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("wstrField", XmlManagedMsg.PrimitiveType.XmlWstring, 14533312, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("longField", XmlManagedMsg.PrimitiveType.XmlLong, 4036574, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("time64", XmlManagedMsg.PrimitiveType.XmlTime64, 15522379, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("uLongField", XmlManagedMsg.PrimitiveType.XmlUlong, 4221673, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pstringField", XmlManagedMsg.PrimitiveType.XmlPString, 5049593, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enumField", XmlManagedMsg.PrimitiveType.XmlEnum, 398457, false, true));
            // From here on come the collections and M1. The list flag is true for the 11 List
            // properties and false for M1 and the dictionaries.
            fdefs.Add(new XmlManagedMsg.Fdef("ListInt", XmlManagedMsg.PrimitiveType.XmlInt, 1104465, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListStr", XmlManagedMsg.PrimitiveType.XmlString, 1114259, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 2436, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mapStr_Str", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 12658183, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mapLL_M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 9324743, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mapLL_LL", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 9324739, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListLong", XmlManagedMsg.PrimitiveType.XmlLong, 774234, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mapM1_M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 9443907, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mapLL_Str", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 3862318, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListEnum", XmlManagedMsg.PrimitiveType.XmlEnum, 564959, true, true));
            fdefs.Add(new XmlManagedMsg.Fdef("ListDouble", XmlManagedMsg.PrimitiveType.XmlDouble, 11896367, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mapStr_LL", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 6902474, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListFloat", XmlManagedMsg.PrimitiveType.XmlFloat, 1594430, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mapStr_M1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 6902478, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListWstr", XmlManagedMsg.PrimitiveType.XmlWstring, 1105976, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListM1", XmlManagedMsg.PrimitiveType.XmlMapLL_M1, 11400898, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListLLong", XmlManagedMsg.PrimitiveType.XmlLLong, 6182634, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListUint", XmlManagedMsg.PrimitiveType.XmlUint, 1036600, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ListUlong", XmlManagedMsg.PrimitiveType.XmlUlong, 15447635, true, false));
            return fdefs;
        }

        /// <summary>
        /// Builds the serialization attribute of the requested kind for one field again, as a new
        /// object on each call. Scalars answer EnumAttributeXmlAttr and EnumAttributeWMDataMem. M1
        /// and the dictionaries answer EnumAttributeXmlElem and EnumAttributeWMDataMem. Lists also
        /// answer EnumAttributeListType. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16689150) {
                        // The inner switch has no default branch. A kind the field does not carry,
                        // such as asking floatField for EnumAttributeListType, falls through to
                        // the return null below it.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                // floatField is an XML attribute, so this matches the XmlAttribute
                                // on its property. The attribute is given without a name, which
                                // leaves the serializer to use the property name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                // IMWSDataMember is returned here, while the property itself
                                // carries DataMember.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1594430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                // The element name "ListFloat" and the unqualified form repeat the
                                // XmlElement on the property, so renaming the property means
                                // renaming this literal as well.
                                return new System.Xml.Serialization.XmlElementAttribute("ListFloat") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("float");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1036600) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListUint") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                // A case-0 id that matches none of the three fields breaks out here and gets null
                // from the final return.
                break;
                case 2:
                    if (fieldId == 16758832) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14533312) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 3010473) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12658183) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                // The dictionary element attribute is built without a name, as on
                                // the property, so the element name falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 928073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9324743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4221673) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5049593) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 4:
                    if (fieldId == 15522284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 774234) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListLong") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4036574) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6902474) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6182634) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListLLong") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 1104465) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                // A list answers three kinds: the named element, the item type
                                // name "int" and the data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("ListInt") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9830855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15447635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListUlong") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 2436) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                // M1 answers like a dictionary: an unnamed unqualified element
                                // plus the data-member marker, with no list type.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9269696) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1105976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListWstr") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 4634187) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9443907) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11896367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListDouble") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("double");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 398457) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                // enumField is written as an XML attribute, so
                                // EnumAttributeXmlElem returns null for it.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 8:
                    if (fieldId == 8211698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3862318) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6902478) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11400898) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListM1") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TestMessage1");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 1114259) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListStr") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9324739) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 564959) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute("ListEnum") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.EnumAttributeListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TestEnum");
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15522379) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.EnumAttributeWMDataMem:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
              }
            // Reached after any case break, and for residue 1, negative ids or ids that match no
            // field.
            return null;
        }

        /// <summary>
        /// Returns one of three class-level attributes by kind, each built as a new object: the
        /// data-contract marker, Serializable and the XmlRoot that mirrors the one on the class.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.EnumAttributeWMCl:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlSer:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlRoot:
                    // Must stay in step with the XmlRoot on the class: the same element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_TestMessage2") { Namespace="", IsNullable=false };
            }
            // Kinds other than the three handled ones fall out of the switch to null, because it
            // has no default branch.
            return null;
        }
    }
}

#pragma warning restore 1591
