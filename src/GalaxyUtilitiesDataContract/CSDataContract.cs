/*
 * Two message types derived from CSMessageBase are defined here, each exposing its data twice: as
 * attributed properties for XmlSerializer and DataContract serialization, and through a numeric
 * field-id interface. getNameToFieldId turns a property name into an id; getFieldDef, getAllFields
 * and getFieldAttribute describe a field; getFieldValue and setFieldValue read and write it by
 * that id. Every property setter also sets a public *FieldSpecified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. Id lookups first switch
 * on id % 10 to narrow the candidates, then match the exact id; unknown ids give false, null or no
 * effect.
 */
namespace GalaxyUtilitiesDataContract
{


    /// <summary>
    /// Response message carrying a list of QSQLDBInfo items plus a header and an error sub-message,
    /// all serialized as unqualified child elements under the root name given below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetSQLDBRespMsg : CSMessageBase {
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QGetSQLDBRespMsg", "GalaxyUtilitiesDataContract", 100663557); }
        
        /// <summary>
        /// fieldValue is written even when false is returned. For a null sub-object or list, a
        /// fresh empty instance is handed back instead of null, and the result is false whatever
        /// the flag says. Example: DBList is 13614652, 13614652 % 10 = 2, so case 2 is taken, then
        /// the exact id matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id leaves a negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 13614652:
                    // This also covers a property explicitly set to null: its flag is true, yet
                    // the caller still gets an empty list and false.
                    if (this.DBList == null) {
                        fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo>();
                        return false;
                    } else {
                        fieldValue = this.DBList;
                        // Returns the flag rather than true, because the public flag can be
                        // cleared by callers while the value stays in place.
                        return this.DBListFieldSpecified;
                    }
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 3465869:
                    if (this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    } else {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Values are cast directly, so a wrong type throws InvalidCastException. Assignment goes
        /// through the property, which marks the field specified even for null. An id that matches
        /// no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 13614652:
                    this.DBList = ((System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo>)(fieldValue));
                    return;
                }
                return;
            case 4:
                switch (fieldId) {
                case 12898824:
                    this.error = ((GalaxyUtilitiesDataContract.QErrorMsg)(fieldValue));
                    return;
                }
                return;
            case 9:
                switch (fieldId) {
                case 3465869:
                    this.header = ((GalaxyUtilitiesDataContract.QHeaderMsg)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Only DBList has an item type, and a new blank QSQLDBInfo is returned for it. header,
        /// error and unknown ids all give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 13614652:
                    return new GalaxyUtilitiesDataContract.QSQLDBInfo();
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. The fallback 0 is no field's id: 0 % 10
        /// = 0 matches no case in this class, so every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "DBList":
                return 13614652;
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// A new Fdef is built per call, with the same arguments as that field's entry in
        /// getAllFields. Only DBList passes true as the fourth argument. Unknown ids fall out of
        /// the switches and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 13614652:
                    return new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.List, 13614652, true, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.List, 3465869, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The order is DBList, header, error, which is not id order. The entries must stay
        /// identical to getFieldDef's, so a new field has to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> attrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            attrs.Add(new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.List, 13614652, true, false));
            attrs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.List, 3465869, false, false));
            attrs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false));
            return attrs;
        }
        
        /// <summary>
        /// Attribute objects are rebuilt to mirror those declared on the properties, so generic
        /// code can fetch them by id. Only DBList answers for the List kind and names its element
        /// explicitly. Any other field/kind pair, such as XmlAttribute on header, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 13614652:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("DBList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Only three attribute kinds are answered; the XmlRoot returned has the same element name,
        /// empty namespace and IsNullable=false as the attribute on the class. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ContractNamespace:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Assigning null still sets DBListFieldSpecified to true. The flag is only cleared by
        /// writing the public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QSQLDBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo> DBList {
            get {
                return this.DBListField;
            }
            set {
                this.DBListField = value;
                this.DBListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards any assignment, so the flag changes only through the DBList setter
        /// or by writing DBListFieldSpecified itself.
        /// </summary>
        public bool isDBListSet {
            get {
                return this.DBListFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// The backing fields are private and are written only by the property setters, so each
        /// non-null value here was set with its flag raised at that time.
        /// </summary>
        private System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo> DBListField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        /// <summary>
        /// The specified flags start false and are public. Nothing in this class resets them, but a
        /// caller that clears one makes getFieldValue report false while the value is kept.
        /// </summary>
        public bool DBListFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
    }
    
    
    /// <summary>
    /// Scheduling policy message with four int fields and one string field. All five are written as
    /// XML attributes of the root element, not as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSchedulePolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSchedulePolicy : CSMessageBase {
        /// <summary>
        /// A new Cdef is built per call, with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QSchedulePolicy", "GalaxyUtilitiesDataContract", 100663566); }
        
        /// <summary>
        /// Unlike the response message, there is no null branch: the current value is always boxed
        /// into fieldValue, even if unset (0 for ints, null for policyName). Only the returned flag
        /// shows whether it was assigned. Buckets by id % 10: type 3575610 → 0, policyId 10037741 →
        /// 1, appId 9142044 → 4, flags 13627015 → 5, policyName 16296669 → 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch (fieldId) {
                case 10037741:
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch (fieldId) {
                case 9142044:
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch (fieldId) {
                case 13627015:
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 16296669:
                    fieldValue = this.policyName;
                    return this.policyNameFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The int casts unbox, so fieldValue must be a boxed int exactly. A boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The string cast for
        /// policyName accepts null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    this.type = ((int)(fieldValue));
                    return;
                }
                return;
            case 1:
                switch (fieldId) {
                case 10037741:
                    this.policyId = ((int)(fieldValue));
                    return;
                }
                return;
            case 4:
                switch (fieldId) {
                case 9142044:
                    this.appId = ((int)(fieldValue));
                    return;
                }
                return;
            case 5:
                switch (fieldId) {
                case 13627015:
                    this.flags = ((int)(fieldValue));
                    return;
                }
                return;
            case 9:
                switch (fieldId) {
                case 16296669:
                    this.policyName = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Unknown names give 0, which lands in bucket 0 but does not
        /// equal type's id 3575610, so it is still rejected.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "policyId":
                return 10037741;
            case "policyName":
                return 16296669;
            case "appId":
                return 9142044;
            case "flags":
                return 13627015;
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// policyName is the only StringType field; the other four are IntType. All pass false for
        /// both flag arguments, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 10037741:
                    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.IntType, 10037741, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 9142044:
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.IntType, 9142044, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 16296669:
                    return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.StringType, 16296669, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The order is policyId, policyName, appId, flags, type, which matches the property order
        /// rather than the ids. Entries must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> attrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            attrs.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.IntType, 10037741, false, false));
            attrs.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.StringType, 16296669, false, false));
            attrs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.IntType, 9142044, false, false));
            attrs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false));
            attrs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.IntType, 3575610, false, false));
            return attrs;
        }
        
        /// <summary>
        /// Each of the five fields answers only the XmlAttribute and DataMember kinds, matching the
        /// attributes on its property. Asking for XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10037741:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 9142044:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 16296669:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the response message, with this class's own XmlRoot
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ContractNamespace:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSchedulePolicy") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Like every property here, the setter raises the matching specified flag, so assigning 0
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag follows policyId assignments only.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return this.policyNameFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads typeFieldSpecified; writing this property has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
			set {
			}
        }
        
        /// <summary>
        /// These private backing fields keep their defaults (0 or null) until the matching property
        /// is assigned.
        /// </summary>
        private int policyIdField;
        
        private string policyNameField;
        
        private int appIdField;
        
        private int flagsField;
        
        private int typeField;
        
        /// <summary>
        /// The public flags start false. getFieldValue returns them directly, so clearing one by
        /// hand makes that field read as unset while its value remains.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        
        public bool policyNameFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
    }
}
