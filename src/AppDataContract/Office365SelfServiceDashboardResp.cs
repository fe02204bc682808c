/*
 * Holds the reply to a self-service dashboard request: a user entity, a dashboard summary, and
 * warning and error codes with their messages. Each value lives in a private field paired with a
 * public flag that the property setter raises. That lets callers tell an assigned value, even a 0
 * or null one, from one never set. The CSMessageBase overrides expose the same six values by
 * integer field id, by name, by type descriptor and by serialization attribute. Id lookups first
 * switch on the id's last decimal digit and then compare the whole id.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract {
    #pragma warning disable 1591

        
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardResp", Namespace="", IsNullable=false)]
        [DataContract()]
        public partial class Office365SelfServiceDashboardResp : CSMessageBase {
            
            /// <summary>
            /// Backing field for userInfo; it stays null until assigned, and getFieldValue handles
            /// null here differently from a stored instance.
            /// </summary>
            private UserEntity userInfoField;
            
            private Office365SelfServiceDashboardSummary userSummaryField;
            
            /// <summary>
            /// Backing int for warningCode; it defaults to 0, so the paired flag, not the value,
            /// shows whether a code was supplied.
            /// </summary>
            private int warningCodeField;
            
            private string errorMessageField;
            
            private int errorCodeField;
            
            private string warningMessageField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public UserEntity userInfo {
                get {
                    return this.userInfoField;
                }
                set {
                    this.userInfoField = value;
                    // The flag is raised on every assignment, including null or 0, and nothing in
                    // this class lowers it again except a direct write to the public flag field.
                    this.userInfoFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports the presence flag; the setter discards its value, so assigning false here
            /// does not clear the flag.
            /// </summary>
            public bool isuserInfoSet {
                get {
                    return this.userInfoFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public Office365SelfServiceDashboardSummary userSummary {
                get {
                    return this.userSummaryField;
                }
                set {
                    this.userSummaryField = value;
                    this.userSummaryFieldSpecified = true;
                }
            }
            
            public bool isuserSummarySet {
                get {
                    return this.userSummaryFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public int warningCode {
                get {
                    return this.warningCodeField;
                }
                set {
                    this.warningCodeField = value;
                    // An assigned code of 0 counts as set from here on, even though it equals the
                    // default.
                    this.warningCodeFieldSpecified = true;
                }
            }
            
            public bool iswarningCodeSet {
                get {
                    return this.warningCodeFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public string errorMessage {
                get {
                    return this.errorMessageField;
                }
                set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }
            
            public bool iserrorMessageSet {
                get {
                    return this.errorMessageFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public int errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }
            
            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public string warningMessage {
                get {
                    return this.warningMessageField;
                }
                set {
                    this.warningMessageField = value;
                    this.warningMessageFieldSpecified = true;
                }
            }
            
            public bool iswarningMessageSet {
                get {
                    return this.warningMessageFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Describes this message type by name, namespace and a fixed numeric constant; a new
            /// Cdef is built on each call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef () {
                return new XmlManagedMsg.Cdef("Office365SelfServiceDashboardResp", "AppDataContract", 0x1e3d4d31);
            }
            
            /// <summary>
            /// Reads a value by field id. The switch on fieldId%10 narrows the search to the ids
            /// ending in that digit, and each candidate is then compared exactly: 5022633 % 10 is
            /// 3, so it is checked in the int bucket and matches warningCode. The return value is
            /// the presence flag, not a success code. An unknown id returns false and leaves
            /// fieldValue as the caller passed it.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                case 3:
                    if(fieldId==5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if(fieldId==10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId==1632025) {
                        // A null object field puts a fresh empty instance into fieldValue and
                        // returns false, so the caller gets a usable object but learns that
                        // nothing was present.
                        if(this.userInfo==null) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    if(fieldId==4753755) {
                        if(this.userSummary==null) {
                            fieldValue = new Office365SelfServiceDashboardSummary();
                            return false;
                        }
                        fieldValue = this.userSummary;
                        return this.userSummaryFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==12053727) {
                        fieldValue = this.errorMessage;
                        // For the string fields, a stored null is handed back as null, and the
                        // result is still true if null was assigned through the setter.
                        return this.errorMessageFieldSpecified;
                    }
                    if(fieldId==6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
            }
            
            /// <summary>
            /// Writes a value by field id through the public property, so the matching presence
            /// flag is raised as a side effect. fieldValue is cast to the field's type: a boxed int
            /// for the codes, a string for the messages and the entity types for the two object
            /// fields. A wrong type throws InvalidCastException, a null for an int field throws on
            /// unboxing, and an unknown id is ignored.
            /// </summary>
            public override void setFieldValue (int fieldId, object fieldValue) {
                switch(fieldId%10) {
                case 3:
                    if(fieldId==5022633) {
                        this.warningCode = (int)fieldValue;
                    } else if(fieldId==10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId==1632025) {
                        // A null cast to a reference type succeeds, so passing null here stores
                        // null yet marks userInfo as set.
                        this.userInfo = (UserEntity)fieldValue;
                    } else if(fieldId==4753755) {
                        this.userSummary = (Office365SelfServiceDashboardSummary)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==12053727) {
                        this.errorMessage = (string)fieldValue;
                    } else if(fieldId==6447307) {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
                default:
                    break;
                }
            }
            
            /// <summary>
            /// Returns null for every field id, including the two object fields.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }

            /// <summary>
            /// Maps a property name to its field id by exact, case-sensitive match; any other name,
            /// including null, yields 0, which none of the six fields uses.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case ("userInfo"):
                    return 1632025;
                case ("userSummary"):
                    return 4753755;
                case ("warningCode"):
                    return 5022633;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("warningMessage"):
                    return 6447307;
                default:
                    return 0;
                }
            }
            
            /// <summary>
            /// Builds a fresh descriptor for one field id, using the same last-digit buckets as
            /// getFieldValue. The type code is i for the two ints, s for errorMessage, t for
            /// warningMessage and o for the two object fields. An id that lands in a bucket but
            /// matches neither candidate, such as 5022643, falls out with break and returns null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
                switch(fieldId%10) {
                case 3:
                    if(fieldId==5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.i, 5022633, false, false);
                    }
                    if(fieldId==10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.i, 10268693, false, false);
                    }
                    break;
                case 5:
                    if(fieldId==1632025) {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.o, 1632025, false, false);
                    }
                    if(fieldId==4753755) {
                        return new XmlManagedMsg.Fdef("userSummary", XmlManagedMsg.PrimitiveType.o, 4753755, false, false);
                    }
                    break;
                case 7:
                    if(fieldId==12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.s, 12053727, false, false);
                    }
                    if(fieldId==6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.t, 6447307, false, false);
                    }
                    break;
                default:
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Returns a new list on each call. It lists the four XML-attribute fields first and
            /// the two element fields last, which is not the declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.i, 5022633, false, false));
                fList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.s, 12053727, false, false));
                fList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.i, 10268693, false, false));
                fList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.t, 6447307, false, false));
                fList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.o, 1632025, false, false));
                fList.Add(new XmlManagedMsg.Fdef("userSummary", XmlManagedMsg.PrimitiveType.o, 4753755, false, false));
                return fList;
            }
            
            /// <summary>
            /// Rebuilds, per field, the serialization attributes declared on its property. For the
            /// four attribute fields, k gives XmlAttributeAttribute; for userInfo and userSummary,
            /// l gives an unqualified XmlElementAttribute; for all six, o gives IMWSDataMember. Any
            /// other pairing falls through the inner switch to the final null; asking for l on
            /// warningCode, for example, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId%10) {
                case 3:
                    if(fieldId==5022633) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if(fieldId==10268693) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 5:
                    if(fieldId==1632025) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.l:
                            return (new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if(fieldId==4753755) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.l:
                            return (new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 7:
                    if(fieldId==12053727) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    if(fieldId==6447307) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.k:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.o:
                            return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                }
                return null;
            }
            
            /// <summary>
            /// Mirrors the class-level attributes: n gives IMWSDataContract, h gives
            /// SerializableAttribute, and i gives the XmlRoot with the App_ prefixed name, an empty
            /// namespace and IsNullable false. Any other value returns null.
            /// </summary>
            public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.n:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.h:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.i:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardResp") {
                                Namespace = "", 
                                IsNullable = false
                            });
                }
                return null;
            }
            /// <summary>
            /// Public presence flags, one per property, all starting false. Because they are public
            /// fields, they can be written directly, which bypasses the property setters and is the
            /// only way in this class to reset a flag.
            /// </summary>
            public bool userInfoFieldSpecified = false;
            public bool userSummaryFieldSpecified = false;
            public bool warningCodeFieldSpecified = false;
            public bool errorMessageFieldSpecified = false;
            public bool errorCodeFieldSpecified = false;
            public bool warningMessageFieldSpecified = false;
            /// <summary>
            /// Leaves every field at its default and every flag false, so a fresh message reports
            /// nothing as set.
            /// </summary>
            public Office365SelfServiceDashboardResp() {
            }
        }
    

    #pragma warning restore 1591
}
