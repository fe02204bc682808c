/*
 * Holds three message classes built on CSMessageBase that share one pattern. Each value sits in a
 * private backing field next to a public flag, and the property setter raises that flag, so an
 * assigned value can be told apart from a default one. Each class also overrides lookup methods
 * that let a generic message layer work by numeric field id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue go through the properties, and the definition and attribute
 * methods describe each field. Lookups branch on fieldId % 10 before matching the exact id, so
 * every method's id table must agree.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// Request message holding paging, a search string, a commcell id, two bool switches and three
    /// entity filters for user, user group and commcell group. The simple values map to XML
    /// attributes and the entity values map to unqualified child elements under the root
    /// App_GetCustomerCommcellsForUserRequest.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetCustomerCommcellsForUserRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetCustomerCommcellsForUserRequest : CSMessageBase {
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when the value set is null, zero or false. getFieldValue returns the flag as its result.
        /// Because the flags are public fields, code can also raise or clear them directly without
        /// touching the value.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool searchFieldSpecified = false;
        public bool commcellUniqueIdFieldSpecified = false;
        public bool getResponseForGCMFieldSpecified = false;
        public bool getActiveManagementEnabledCommcellsFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool userGroupFieldSpecified = false;
        public bool commcellGroupFieldSpecified = false;
        /// <summary>
        /// The value-typed fields start at 0 or false and the class-typed fields start null. Until
        /// a setter runs, getFieldValue reports each of them with a false result.
        /// </summary>
        private PagingInformation pagingInfoField;
        private string searchField;
        private int commcellUniqueIdField;
        private bool getResponseForGCMField;
        private bool getActiveManagementEnabledCommcellsField;
        private CvEntitiesDataContract.UserEntity userField;
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        private CvEntitiesDataContract.ClientGroupEntity commcellGroupField;
        /// <summary>
        /// Unqualified child element. Assigning null still marks the field as specified.
        /// getFieldValue then returns false anyway, because it tests for null before reading the
        /// flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PagingInformation pagingInfo {
                                     get {
                                          return this.pagingInfoField;
                                      }
                                     set {
                                          this.pagingInfoField = value;
                                          pagingInfoFieldSpecified = true;
                                      }
        }
        /// <summary>
        /// The empty setter discards what is assigned. The flag changes only through the pagingInfo
        /// setter or through the public pagingInfoFieldSpecified field.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return pagingInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a plain XML attribute on the root element. A null search still sets
        /// searchFieldSpecified to true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string search {
                         get {
                              return this.searchField;
                          }
                         set {
                              this.searchField = value;
                              searchFieldSpecified = true;
                          }
        }
        public bool issearchSet {
            get {
                return searchFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because int is a value type, this property reads 0 before any assignment. Only
        /// commcellUniqueIdFieldSpecified distinguishes an explicit 0 from a value never given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int commcellUniqueId {
                                get {
                                     return this.commcellUniqueIdField;
                                 }
                                set {
                                     this.commcellUniqueIdField = value;
                                     commcellUniqueIdFieldSpecified = true;
                                 }
        }
        public bool iscommcellUniqueIdSet {
            get {
                return commcellUniqueIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// For these bool switches, false is both the default and a valid value, and the flag
        /// separates the two. For example, after getResponseForGCM = false, getFieldValue returns
        /// true with fieldValue holding false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool getResponseForGCM {
                                 get {
                                      return this.getResponseForGCMField;
                                  }
                                 set {
                                      this.getResponseForGCMField = value;
                                      getResponseForGCMFieldSpecified = true;
                                  }
        }
        public bool isgetResponseForGCMSet {
            get {
                return getResponseForGCMFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// getNameToFieldId matches this property name as a literal string. Renaming the property
        /// without updating that switch makes name lookups return 0 for it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool getActiveManagementEnabledCommcells {
                                                get {
                                                     return this.getActiveManagementEnabledCommcellsField;
                                                 }
                                                set {
                                                     this.getActiveManagementEnabledCommcellsField = value;
                                                     getActiveManagementEnabledCommcellsFieldSpecified = true;
                                                 }
        }
        public bool isgetActiveManagementEnabledCommcellsSet {
            get {
                return getActiveManagementEnabledCommcellsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Entity-typed element. For user, userGroup and commcellGroup, getFieldValue checks for
        /// null and hands back a new empty entity instead of null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user {
                                          get {
                                               return this.userField;
                                           }
                                          set {
                                               this.userField = value;
                                               userFieldSpecified = true;
                                           }
        }
        /// <summary>
        /// isuserSet reports userFieldSpecified, which stays true if user is later set back to
        /// null. Only getFieldValue checks whether the value itself is null.
        /// </summary>
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
                                               get {
                                                    return this.userGroupField;
                                                }
                                               set {
                                                    this.userGroupField = value;
                                                    userGroupFieldSpecified = true;
                                                }
        }
        public bool isuserGroupSet {
            get {
                return userGroupFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity commcellGroup {
                                                  get {
                                                       return this.commcellGroupField;
                                                   }
                                                  set {
                                                       this.commcellGroupField = value;
                                                       commcellGroupFieldSpecified = true;
                                                   }
        }
        public bool iscommcellGroupSet {
            get {
                return commcellGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace string and
        /// a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetCustomerCommcellsForUserRequest", "AppDataContract", 506129164);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag. The switch on the
        /// last decimal digit narrows the search before the exact match. For example, 16410024 % 10
        /// is 4, so that id reaches case 4 and yields search. An unknown id returns false and
        /// leaves fieldValue as passed in. So does 0 from getNameToFieldId, and so does a negative
        /// id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15285791:
                            fieldValue = this.getResponseForGCM;
                            return this.getResponseForGCMFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14273882:
                            // Value-typed fields have no null case. The current int, 0 before any
                            // assignment, is boxed into fieldValue and the flag decides the
                            // result.
                            fieldValue = this.commcellUniqueId;
                            return this.commcellUniqueIdFieldSpecified;
                        case 15319412:
                            // If userGroup is null, the caller gets a fresh empty UserGroupEntity
                            // and false. This holds even when userGroupFieldSpecified is true
                            // because null was assigned.
                            if ((this.userGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.UserGroupEntity ();
                                return false;
                            }
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 16410024:
                            fieldValue = this.search;
                            return this.searchFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 621315:
                            fieldValue = this.getActiveManagementEnabledCommcells;
                            return this.getActiveManagementEnabledCommcellsFieldSpecified;
                        // Both 621315 and 3115185 end in 5 and share this case. The inner switch
                        // on the exact id tells them apart.
                        case 3115185:
                            if ((this.commcellGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity ();
                                return false;
                            }
                            fieldValue = this.commcellGroup;
                            return this.commcellGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            if ((this.user == null)) {
                                fieldValue = new CvEntitiesDataContract.UserEntity ();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            // pagingInfo uses the same substitution: a null value gives a fresh
                            // PagingInformation and false. The output is always an object, but the
                            // result says no value is present.
                            if ((this.pagingInfo == null)) {
                                fieldValue = new PagingInformation ();
                                return false;
                            }
                            fieldValue = this.pagingInfo;
                            return this.pagingInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public property setters, so each recognised id also raises its
        /// Specified flag. Ids that match no case are ignored without error. A wrongly typed
        /// fieldValue throws InvalidCastException. Unboxing null for the int or bool fields throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15285791:
                            // Unboxing needs exactly a boxed bool. A boxed int, or a string such
                            // as "true", throws here and is not converted.
                            this.getResponseForGCM = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14273882:
                            // Only a boxed int unboxes here. A boxed long or short throws
                            // InvalidCastException even when the number fits in an int.
                            this.commcellUniqueId = ((int)(fieldValue));
                            break;
                        case 15319412:
                            // Reference-typed fields accept a null fieldValue. The null is stored
                            // and userGroup is still marked as specified.
                            this.userGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16410024:
                            this.search = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 621315:
                            this.getActiveManagementEnabledCommcells = ((bool)(fieldValue));
                            break;
                        case 3115185:
                            this.commcellGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            this.pagingInfo = ((PagingInformation)(fieldValue));
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id, so none of this class's fields yields an element instance
        /// here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. "PagingInfo"
        /// or any unknown name yields 0, which every id lookup in this class rejects.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "search":
                    return 16410024;
                case "commcellUniqueId":
                    return 14273882;
                case "getResponseForGCM":
                    return 15285791;
                case "getActiveManagementEnabledCommcells":
                    return 621315;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
                case "commcellGroup":
                    return 3115185;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, using the same digit-then-id routing as
        /// getFieldValue. For example, 3599307 % 10 is 7, which gives the ClassType descriptor for
        /// user. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15285791:
                            return new XmlManagedMsg.Fdef ("getResponseForGCM", XmlManagedMsg.PrimitiveType.BooleanType, 15285791, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14273882:
                            return new XmlManagedMsg.Fdef ("commcellUniqueId", XmlManagedMsg.PrimitiveType.Int32Type, 14273882, false, false);
                        case 15319412:
                            return new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.ClassType, 15319412, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16410024:
                            return new XmlManagedMsg.Fdef ("search", XmlManagedMsg.PrimitiveType.StringType, 16410024, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 621315:
                            return new XmlManagedMsg.Fdef ("getActiveManagementEnabledCommcells", XmlManagedMsg.PrimitiveType.BooleanType, 621315, false, false);
                        case 3115185:
                            return new XmlManagedMsg.Fdef ("commcellGroup", XmlManagedMsg.PrimitiveType.ClassType, 3115185, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.ClassType, 3599307, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            return new XmlManagedMsg.Fdef ("pagingInfo", XmlManagedMsg.PrimitiveType.ClassType, 10111578, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all eight fields in a new list on each call. The order is the four
        /// attribute-mapped fields first, then the four element-mapped ones, not the declaration
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef ("search", XmlManagedMsg.PrimitiveType.StringType, 16410024, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("commcellUniqueId", XmlManagedMsg.PrimitiveType.Int32Type, 14273882, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("getResponseForGCM", XmlManagedMsg.PrimitiveType.BooleanType, 15285791, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("getActiveManagementEnabledCommcells", XmlManagedMsg.PrimitiveType.BooleanType, 621315, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("pagingInfo", XmlManagedMsg.PrimitiveType.ClassType, 10111578, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.ClassType, 3599307, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.ClassType, 15319412, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("commcellGroup", XmlManagedMsg.PrimitiveType.ClassType, 3115185, false, false));
            return fields;
        }
        /// <summary>
        /// Reports the serialization attribute a field carries, matching the attributes on its
        /// property. Attribute-mapped fields answer xmlAttributeEnum, entity fields answer
        /// xmlElementEnum with unqualified form, and all eight answer dataMemberEnum with
        /// IMWSDataMember. Asking for the wrong kind, such as xmlElementEnum for search, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 15285791:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                    return new XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14273882:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                    return new XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        // userGroup is an element, so only xmlElementEnum and dataMemberEnum
                        // return an attribute. xmlAttributeEnum falls to the default and returns
                        // null.
                        case 15319412:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementEnum:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 16410024:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                    return new XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 621315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                    return new XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        case 3115185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementEnum:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3599307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementEnum:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 10111578:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementEnum:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes, but returns IMWSDataContract for dataContractEnum.
        /// The root name, empty namespace and IsNullable false here must stay equal to the XmlRoot
        /// on the class so the two descriptions agree.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRootEnum:
                    return new XmlRootAttribute ("App_GetCustomerCommcellsForUserRequest") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Alert detail message with a single long value, mediaSpaceLeft. It is written as an XML
    /// attribute under the root App_NTLibraryAlertAdditionalInfo.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_NTLibraryAlertAdditionalInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class NTLibraryAlertAdditionalInfo : CSMessageBase {
        /// <summary>
        /// Raised by the mediaSpaceLeft setter. Without it, a 0 read from mediaSpaceLeft could not
        /// be told apart from a value never assigned.
        /// </summary>
        public bool mediaSpaceLeftFieldSpecified = false;
        private long mediaSpaceLeftField;
        [XmlAttribute()]
        [DataMember()]
        public long mediaSpaceLeft {
                              get {
                                   return this.mediaSpaceLeftField;
                               }
                              set {
                                   this.mediaSpaceLeftField = value;
                                   mediaSpaceLeftFieldSpecified = true;
                               }
        }
        /// <summary>
        /// The empty setter ignores assignments. Clearing the flag requires the public
        /// mediaSpaceLeftFieldSpecified field.
        /// </summary>
        public bool ismediaSpaceLeftSet {
            get {
                return mediaSpaceLeftFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same descriptor shape as the other classes, carrying this class's own name and integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("NTLibraryAlertAdditionalInfo", "AppDataContract", 519847836);
        }
        /// <summary>
        /// With only one id, the digit switch holds just case 7 and an exact-match test. 12149417 %
        /// 10 is 7 and the id matches, giving mediaSpaceLeft and its flag. Any other id returns
        /// false with fieldValue unchanged, including a different id that also ends in 7.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // x copies y unchanged. Both hold the last decimal digit of fieldId, which is negative
            // for negative ids, so those match no case.
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 7:
                    if ((fieldId == 12149417)) {
                        fieldValue = this.mediaSpaceLeft;
                        return this.mediaSpaceLeftFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property, so a matching id raises mediaSpaceLeftFieldSpecified. Any
        /// other id has no effect.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 7:
                    if ((fieldId == 12149417)) {
                        // Unboxing requires a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, so callers must pass 5L or a long variable. A null
                        // throws NullReferenceException.
                        this.mediaSpaceLeft = ((long)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance (int fieldId) {
            return null;
        }
        /// <summary>
        /// The only name recognised is "mediaSpaceLeft", matched exactly. Any other name yields 0,
        /// which getFieldValue and getFieldDef reject because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "mediaSpaceLeft":
                    return 12149417;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns an Int64Type descriptor for the single id, found with the same digit-then-id
        /// test as getFieldValue, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 7:
                    if ((fieldId == 12149417)) {
                        return new XmlManagedMsg.Fdef ("mediaSpaceLeft", XmlManagedMsg.PrimitiveType.Int64Type, 12149417, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A one-entry list built fresh on each call. Its entry equals what getFieldDef returns for
        /// 12149417.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef ("mediaSpaceLeft", XmlManagedMsg.PrimitiveType.Int64Type, 12149417, false, false));
            return fields;
        }
        /// <summary>
        /// mediaSpaceLeft is attribute-mapped, so it answers xmlAttributeEnum and dataMemberEnum.
        /// xmlElementEnum and other kinds return null, and so does any other id through the break.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 7:
                    if ((fieldId == 12149417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute objects. The root name here matches the XmlRoot on
        /// this class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRootEnum:
                    return new XmlRootAttribute ("App_NTLibraryAlertAdditionalInfo") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response message with three string values and an expiration date. The strings map to XML
    /// attributes and expirationTime maps to an unqualified child element under
    /// App_GetS3UserSecretKeyResponse.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GetS3UserSecretKeyResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetS3UserSecretKeyResponse : CSMessageBase {
        /// <summary>
        /// Same rule as the other classes: each flag is raised only by its property setter,
        /// including when null is assigned, or by direct writes to these public fields.
        /// </summary>
        public bool AWS_ENDPOINTFieldSpecified = false;
        public bool AWS_ACCESS_KEY_IDFieldSpecified = false;
        public bool expirationTimeFieldSpecified = false;
        public bool AWS_SECRET_ACCESS_KEYFieldSpecified = false;
        /// <summary>
        /// The three string backing fields start null. Until a setter runs, getFieldValue reports
        /// each of them with a false result.
        /// </summary>
        private string AWS_ENDPOINTField;
        private string AWS_ACCESS_KEY_IDField;
        private CvEntitiesDataContract.CVDate expirationTimeField;
        private string AWS_SECRET_ACCESS_KEYField;
        /// <summary>
        /// AWS_ENDPOINT, AWS_ACCESS_KEY_ID and AWS_SECRET_ACCESS_KEY are plain string attributes.
        /// getNameToFieldId matches each name literally, so the casing and underscores must stay as
        /// declared.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string AWS_ENDPOINT {
                             get {
                                  return this.AWS_ENDPOINTField;
                              }
                             set {
                                  this.AWS_ENDPOINTField = value;
                                  AWS_ENDPOINTFieldSpecified = true;
                              }
        }
        public bool isAWS_ENDPOINTSet {
            get {
                return AWS_ENDPOINTFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string AWS_ACCESS_KEY_ID {
                                get {
                                     return this.AWS_ACCESS_KEY_IDField;
                                 }
                                set {
                                     this.AWS_ACCESS_KEY_IDField = value;
                                     AWS_ACCESS_KEY_IDFieldSpecified = true;
                                 }
        }
        public bool isAWS_ACCESS_KEY_IDSet {
            get {
                return AWS_ACCESS_KEY_IDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This is the only element-mapped field in the class. When it is null, getFieldValue
        /// substitutes a new empty CVDate.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate expirationTime {
                                         get {
                                              return this.expirationTimeField;
                                          }
                                         set {
                                              this.expirationTimeField = value;
                                              expirationTimeFieldSpecified = true;
                                          }
        }
        /// <summary>
        /// Reflects assignment only. A null assigned through expirationTime still reads as set
        /// here, while getFieldValue returns false for it.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return expirationTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string AWS_SECRET_ACCESS_KEY {
                                    get {
                                         return this.AWS_SECRET_ACCESS_KEYField;
                                     }
                                    set {
                                         this.AWS_SECRET_ACCESS_KEYField = value;
                                         AWS_SECRET_ACCESS_KEYFieldSpecified = true;
                                     }
        }
        public bool isAWS_SECRET_ACCESS_KEYSet {
            get {
                return AWS_SECRET_ACCESS_KEYFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class descriptor built on each call from this response's name, namespace string and
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetS3UserSecretKeyResponse", "AppDataContract", 515895311);
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch, with digits 0, 3, 4 and 7 in use. For example,
        /// 2192500 % 10 is 0, which returns AWS_ACCESS_KEY_ID. An id of 0 also lands in case 0 but
        /// matches no inner case, so it returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2192500:
                            fieldValue = this.AWS_ACCESS_KEY_ID;
                            return this.AWS_ACCESS_KEY_IDFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 7710903:
                            fieldValue = this.AWS_ENDPOINT;
                            return this.AWS_ENDPOINTFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            // A null expirationTime yields a fresh CVDate and false. So this
                            // method gives callers an object for this field rather than null.
                            if ((this.expirationTime == null)) {
                                fieldValue = new CvEntitiesDataContract.CVDate ();
                                return false;
                            }
                            fieldValue = this.expirationTime;
                            return this.expirationTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 7796977:
                            fieldValue = this.AWS_SECRET_ACCESS_KEY;
                            return this.AWS_SECRET_ACCESS_KEYFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each recognised id goes through its property setter and raises the flag. The string
        /// casts accept null, so passing null for AWS_ENDPOINT leaves it null but marked specified.
        /// A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2192500:
                            this.AWS_ACCESS_KEY_ID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7710903:
                            this.AWS_ENDPOINT = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            // Any object that is not a CVDate throws InvalidCastException here,
                            // and expirationTime keeps its old value and flag.
                            this.expirationTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7796977:
                            this.AWS_SECRET_ACCESS_KEY = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
            return;
        }
        public override object getElementInstance (int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. An unknown name returns 0, which getFieldValue,
        /// setFieldValue and getFieldDef all treat as no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "AWS_ENDPOINT":
                    return 7710903;
                case "AWS_ACCESS_KEY_ID":
                    return 2192500;
                case "expirationTime":
                    return 2761244;
                case "AWS_SECRET_ACCESS_KEY":
                    return 7796977;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds the descriptor matching getFieldValue's routing. For example, 7796977 % 10 is 7,
        /// giving the StringType descriptor for AWS_SECRET_ACCESS_KEY. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2192500:
                            return new XmlManagedMsg.Fdef ("AWS_ACCESS_KEY_ID", XmlManagedMsg.PrimitiveType.StringType, 2192500, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 7710903:
                            return new XmlManagedMsg.Fdef ("AWS_ENDPOINT", XmlManagedMsg.PrimitiveType.StringType, 7710903, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            return new XmlManagedMsg.Fdef ("expirationTime", XmlManagedMsg.PrimitiveType.ClassType, 2761244, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7796977:
                            return new XmlManagedMsg.Fdef ("AWS_SECRET_ACCESS_KEY", XmlManagedMsg.PrimitiveType.StringType, 7796977, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns four descriptors in a new list: the three string attributes first, then
        /// expirationTime. This differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef ("AWS_ENDPOINT", XmlManagedMsg.PrimitiveType.StringType, 7710903, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("AWS_ACCESS_KEY_ID", XmlManagedMsg.PrimitiveType.StringType, 2192500, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("AWS_SECRET_ACCESS_KEY", XmlManagedMsg.PrimitiveType.StringType, 7796977, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("expirationTime", XmlManagedMsg.PrimitiveType.ClassType, 2761244, false, false));
            return fields;
        }
        /// <summary>
        /// The three strings answer xmlAttributeEnum, expirationTime answers xmlElementEnum, and
        /// all four answer dataMemberEnum. Other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2192500:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                    return new XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 7710903:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                    return new XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            switch (attributeName) {
                                // expirationTime is the only field in this class that answers
                                // xmlElementEnum, with unqualified form.
                                case XmlManagedMsg.AttributeEnum.xmlElementEnum:
                                    return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7796977:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeEnum:
                                    return new XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.dataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the class-level attribute objects. The root name, empty namespace and IsNullable
        /// false must match the XmlRoot declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.serializableEnum:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.xmlRootEnum:
                    return new XmlRootAttribute ("App_GetS3UserSecretKeyResponse") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
