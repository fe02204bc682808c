/*
 * Holds a settings message made of a monitoring policy, two credential sets, two IdName values, a
 * RegionInfo, a boolean backup switch and a list of custom attributes. It exposes them as ordinary
 * properties and also through an integer field-ID interface overridden from CSMessageBase. Each
 * property setter stores the value and also raises a public specified flag, so the class tracks
 * which fields were assigned and not just which are non-null. getNameToFieldId turns a property
 * name into an ID. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance find that ID by switching first on its last decimal digit and then on the
 * full number. getAllFields and getClassAttribute rebuild, at runtime, the field list and the
 * attributes declared on the class and its properties.
 */
namespace PrireVio {
    /// <summary>
    /// Serializable, XmlRoot and DataContract here are echoed at runtime by getClassAttribute.
    /// Under DataContract only DataMember members take part in data-contract serialization, so the
    /// specified flag fields and the is...Set properties stay out of that output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class hypervisorSettings : CSMessageBase {
        
        /// <summary>
        /// Private backing field that stays null until the property setter runs. getFieldValue
        /// hands out a new empty hypervisorMonitoringPolicy in its place while it is null.
        /// </summary>
        private hypervisorMonitoringPolicy metricsMonitoringPolicyField;

        /// <summary>
        /// Written as a child element with an unqualified name. getFieldAttribute returns an
        /// equivalent XmlElementAttribute for ID 9305725, so the two must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorMonitoringPolicy metricsMonitoringPolicy {
            get {
                return this.metricsMonitoringPolicyField;
            }
            set {
                // Assigning any value, null included, marks the field as specified. Only writing
                // the public flag field directly can clear it again.
                this.metricsMonitoringPolicyField = value;
                metricsMonitoringPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Its setter ignores the value, so the flag changes only
        /// through the data property's setter or by writing metricsMonitoringPolicyFieldSpecified
        /// itself.
        /// </summary>
        public bool ismetricsMonitoringPolicySet {
            get {
                return metricsMonitoringPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false, so a newly built message reports every field as unset. getFieldValue
        /// returns this flag as its result whenever the field is non-null.
        /// </summary>
        public bool metricsMonitoringPolicyFieldSpecified = false;

        /// <summary>
        /// Shares its type with guestCredentialsField, so the two are told apart only by field ID:
        /// 4019084 here and 7734788 there.
        /// </summary>
        private UserNamePassword applicationCredentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword applicationCredentials {
            get {
                return this.applicationCredentialsField;
            }
            set {
                this.applicationCredentialsField = value;
                // Set even when the value is null, so isapplicationCredentialsSet can be true
                // while the getter returns null.
                applicationCredentialsFieldSpecified = true;
            }
        }
        
        public bool isapplicationCredentialsSet {
            get {
                return applicationCredentialsFieldSpecified;
            }
            set {
            }
        }
        public bool applicationCredentialsFieldSpecified = false;

        /// <summary>
        /// Same pattern as applicationCredentialsField: null until assigned, and replaced by a new
        /// empty UserNamePassword in getFieldValue while null.
        /// </summary>
        private UserNamePassword guestCredentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword guestCredentials {
            get {
                return this.guestCredentialsField;
            }
            set {
                this.guestCredentialsField = value;
                guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet {
            get {
                return guestCredentialsFieldSpecified;
            }
            set {
            }
        }
        public bool guestCredentialsFieldSpecified = false;

        /// <summary>
        /// IdName is also the type of timeZoneField. The ID (2888319 here, 3193881 for timeZone) is
        /// the only thing that routes a value to the right field.
        /// </summary>
        private IdName mountAccessNodeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mountAccessNode {
            get {
                return this.mountAccessNodeField;
            }
            set {
                this.mountAccessNodeField = value;
                mountAccessNodeFieldSpecified = true;
            }
        }
        
        public bool ismountAccessNodeSet {
            get {
                return mountAccessNodeFieldSpecified;
            }
            set {
            }
        }
        public bool mountAccessNodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty RegionInfo while it stays
        /// null.
        /// </summary>
        private RegionInfo regionInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                regionInfoFieldSpecified = true;
            }
        }
        
        public bool isregionInfoSet {
            get {
                return regionInfoFieldSpecified;
            }
            set {
            }
        }
        public bool regionInfoFieldSpecified = false;

        /// <summary>
        /// Private and set only through the timeZone property, so a non-null value always comes
        /// with the flag raised unless the public flag was later cleared by hand.
        /// </summary>
        private IdName timeZoneField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return timeZoneFieldSpecified;
            }
            set {
            }
        }
        public bool timeZoneFieldSpecified = false;

        /// <summary>
        /// A value type, so it reads false when never assigned. The specified flag is the only way
        /// to tell an explicit false from no value at all.
        /// </summary>
        private bool enableRegionBasedBackupsField;

        /// <summary>
        /// Serialized as an XML attribute of this object's element instead of a child element. This
        /// matches the XmlAttributeAttribute that getFieldAttribute returns for ID 7953333.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRegionBasedBackups {
            get {
                return this.enableRegionBasedBackupsField;
            }
            set {
                this.enableRegionBasedBackupsField = value;
                enableRegionBasedBackupsFieldSpecified = true;
            }
        }
        
        public bool isenableRegionBasedBackupsSet {
            get {
                return enableRegionBasedBackupsFieldSpecified;
            }
            set {
            }
        }
        public bool enableRegionBasedBackupsFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The getter returns this list itself, so items added through it
        /// change the message without raising customAttributesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<hypervisorCustomAttribute> customAttributesField;

        /// <summary>
        /// Because the element name sits on the list property with no XmlArray, XmlSerializer
        /// writes each item as its own repeated customAttributes element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.hypervisorCustomAttribute")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<hypervisorCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                customAttributesFieldSpecified = true;
            }
        }
        
        public bool iscustomAttributesSet {
            get {
                return customAttributesFieldSpecified;
            }
            set {
            }
        }
        public bool customAttributesFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return( new XmlManagedMsg.Cdef("hypervisorSettings", "PrireVio", 2019576922));
        }

        /// <summary>
        /// Returns the field's value through fieldValue and reports whether it is set. The outer
        /// switch picks a case by the last digit of the ID and the inner switch checks the exact
        /// ID. For example, 3193881 % 10 = 1 selects case 1, whose inner case matches timeZone. An
        /// ID that matches nothing leaves fieldValue as the caller passed it and returns false.
        /// Such IDs include 0, which getNameToFieldId gives for an unknown name, and negative IDs,
        /// whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                   switch(fieldId) {
                       case 3193881: { // timeZone
                           // A null object field yields a fresh empty instance with a false
                           // result. Callers never receive null here, but they must check the
                           // result to know the field was absent.
                           if (this.timeZone == null) 
                           {
                               fieldValue = new IdName();
                               return false;
                           }
                           fieldValue = this.timeZone;
                           // The value is non-null, so it was stored through the setter. The
                           // result is false only if the public flag was cleared afterwards.
                           return timeZoneFieldSpecified;
                       }
                   }
                break;
                case 3:
                   switch(fieldId) {
                       case 7953333: { // enableRegionBasedBackups
                           // There is no null check because a bool cannot be null. An unassigned
                           // field gives a boxed false in fieldValue together with a false result.
                           fieldValue = this.enableRegionBasedBackups;
                           return enableRegionBasedBackupsFieldSpecified;
                       }
                   }
                break;
                case 4:
                   switch(fieldId) {
                       case 4019084: { // applicationCredentials
                           if (this.applicationCredentials == null) 
                           {
                               fieldValue = new UserNamePassword();
                               return false;
                           }
                           fieldValue = this.applicationCredentials;
                           return applicationCredentialsFieldSpecified;
                       }
                   }
                break;
                case 5:
                   switch(fieldId) {
                       case 9305725: { // metricsMonitoringPolicy
                           if (this.metricsMonitoringPolicy == null) 
                           {
                               fieldValue = new hypervisorMonitoringPolicy();
                               return false;
                           }
                           fieldValue = this.metricsMonitoringPolicy;
                           return metricsMonitoringPolicyFieldSpecified;
                       }
                   }
                break;
                case 6:
                   switch(fieldId) {
                       case 5662146: { // regionInfo
                           if (this.regionInfo == null) 
                           {
                               fieldValue = new RegionInfo();
                               return false;
                           }
                           fieldValue = this.regionInfo;
                           return regionInfoFieldSpecified;
                       }
                   }
                   // Case 6 holds two IDs ending in 6, 5662146 and 1521576, in two back-to-back
                   // inner switches. 1521576 misses the first switch and matches the second. Any
                   // new ID ending in 6 must be added to this case in every dispatcher.
                   switch(fieldId) {
                       case 1521576: { // customAttributes
                           if (this.customAttributes == null) 
                           {
                               // A null list is reported as a new empty list with a false result,
                               // so callers can iterate without a null check.
                               fieldValue = new System.Collections.Generic.List<hypervisorCustomAttribute>();
                               return false;
                           }
                           fieldValue = this.customAttributes;
                           return customAttributesFieldSpecified;
                       }
                   }
                break;
                case 8:
                   switch(fieldId) {
                       case 7734788: { // guestCredentials
                           if (this.guestCredentials == null) 
                           {
                               fieldValue = new UserNamePassword();
                               return false;
                           }
                           fieldValue = this.guestCredentials;
                           return guestCredentialsFieldSpecified;
                       }
                   }
                break;
                case 9:
                   switch(fieldId) {
                       case 2888319: { // mountAccessNode
                           if (this.mountAccessNode == null) 
                           {
                               fieldValue = new IdName();
                               return false;
                           }
                           fieldValue = this.mountAccessNode;
                           return mountAccessNodeFieldSpecified;
                       }
                   }
                break;
            }
            return( false);
        }


        /// <summary>
        /// Stores through the public properties, so every matched ID also raises that field's
        /// specified flag. The object is cast to the field's type: a value of another type throws
        /// InvalidCastException. Null is stored as null for reference-typed fields but still counts
        /// as specified. An unknown ID matches no case and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                   switch(fieldId) {
                       case 3193881: { // timeZone
                           this.timeZone = (IdName) fieldValue;
                           break;
                       }
                   }
                break;
                case 3:
                   switch(fieldId) {
                       case 7953333: { // enableRegionBasedBackups
                           // Unboxing null to bool throws NullReferenceException, and a boxed
                           // value of another type throws InvalidCastException. This field
                           // therefore needs an actual boxed bool.
                           this.enableRegionBasedBackups = (bool) fieldValue;
                           break;
                       }
                   }
                break;
                case 4:
                   switch(fieldId) {
                       case 4019084: { // applicationCredentials
                           this.applicationCredentials = (UserNamePassword) fieldValue;
                           break;
                       }
                   }
                break;
                case 5:
                   switch(fieldId) {
                       case 9305725: { // metricsMonitoringPolicy
                           this.metricsMonitoringPolicy = (hypervisorMonitoringPolicy) fieldValue;
                           break;
                       }
                   }
                break;
                case 6:
                   // Both case-6 IDs share one inner switch here, while getFieldValue and
                   // getFieldDef use two separate ones. Either layout reaches the same field.
                   switch(fieldId) {
                       case 5662146: { // regionInfo
                           this.regionInfo = (RegionInfo) fieldValue;
                           break;
                       }
                       case 1521576: { // customAttributes
                           // The caller's list reference is kept as given, not copied. Later
                           // changes to that list show through this message.
                           this.customAttributes = (System.Collections.Generic.List<hypervisorCustomAttribute>) fieldValue;
                           break;
                       }
                   }
                break;
                case 8:
                   switch(fieldId) {
                       case 7734788: { // guestCredentials
                           this.guestCredentials = (UserNamePassword) fieldValue;
                           break;
                       }
                   }
                break;
                case 9:
                   switch(fieldId) {
                       case 2888319: { // mountAccessNode
                           this.mountAccessNode = (IdName) fieldValue;
                           break;
                       }
                   }
                break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for list-typed fields. customAttributes is the only list,
        /// so only ID 1521576 yields an instance and every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                   switch(fieldId) {
                       case 1521576: { // customAttributes
                           return new hypervisorCustomAttribute();
                       }
                   }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive match. Any other name, null
        /// included, gives 0, which no dispatcher accepts because 0 % 10 = 0 has no case. These
        /// literals must equal the IDs in every other method, or a field becomes unreachable in the
        /// methods that disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "metricsMonitoringPolicy":
                    return 9305725;
                case "applicationCredentials":
                    return 4019084;
                case "guestCredentials":
                    return 7734788;
                case "mountAccessNode":
                    return 2888319;
                case "regionInfo":
                    return 5662146;
                case "timeZone":
                    return 3193881;
                case "enableRegionBasedBackups":
                    return 7953333;
                case "customAttributes":
                    return 1521576;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the field name, its PrimitiveType, its ID and two
        /// flags. The first flag is true only for customAttributes, the one list-typed field.
        /// enableRegionBasedBackups is the only field typed Bool. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                   switch(fieldId) {
                       case 3193881:
                            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ComplexType, 3193881, false, false);
                   }
                break;
                case 3:
                   switch(fieldId) {
                       case 7953333:
                            return new XmlManagedMsg.Fdef("enableRegionBasedBackups", XmlManagedMsg.PrimitiveType.Bool, 7953333, false, false);
                   }
                break;
                case 4:
                   switch(fieldId) {
                       case 4019084:
                            return new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 4019084, false, false);
                   }
                break;
                case 5:
                   switch(fieldId) {
                       case 9305725:
                            return new XmlManagedMsg.Fdef("metricsMonitoringPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 9305725, false, false);
                   }
                break;
                case 6:
                   switch(fieldId) {
                       case 5662146:
                            return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.ComplexType, 5662146, false, false);
                   }
                   switch(fieldId) {
                       case 1521576:
                            return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.ComplexType, 1521576, true, false);
                   }
                break;
                case 8:
                   switch(fieldId) {
                       case 7734788:
                            return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 7734788, false, false);
                   }
                break;
                case 9:
                   switch(fieldId) {
                       case 2888319:
                            return new XmlManagedMsg.Fdef("mountAccessNode", XmlManagedMsg.PrimitiveType.ComplexType, 2888319, false, false);
                   }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes to it do not reach later calls. It holds the
        /// same eight descriptors as getFieldDef, with the XML-attribute field
        /// enableRegionBasedBackups first and the element fields after it in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("enableRegionBasedBackups", XmlManagedMsg.PrimitiveType.Bool, 7953333, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("metricsMonitoringPolicy", XmlManagedMsg.PrimitiveType.ComplexType, 9305725, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("applicationCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 4019084, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.ComplexType, 7734788, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mountAccessNode", XmlManagedMsg.PrimitiveType.ComplexType, 2888319, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.ComplexType, 5662146, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ComplexType, 3193881, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType.ComplexType, 1521576, true, false));
            return fdefList;
        }
        /// <summary>
        /// Rebuilds the serialization attribute declared on a property, looked up by field ID and
        /// attribute kind. enableRegionBasedBackups answers XmlAttribute but not XmlElement. The
        /// other fields answer XmlElement with unqualified form, and customAttributes alone also
        /// answers ListAttribute. Every field answers IMWSDataMember. Any other ID or kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                   switch(fieldId) {
                       case 3193881:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Reached when the ID is known but this field does not carry the
                            // requested kind. Breaking out of both switches leads to the final
                            // return null.
                            break;
                   }
                break;
                case 3:
                   switch(fieldId) {
                       case 7953333:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                   }
                break;
                case 4:
                   switch(fieldId) {
                       case 4019084:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                   }
                break;
                case 5:
                   switch(fieldId) {
                       case 9305725:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                   }
                break;
                case 6:
                   switch(fieldId) {
                       case 5662146:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                   }
                   switch(fieldId) {
                       case 1521576:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Named explicitly, like the property's own XmlElement, so
                                    // callers that build serialization from these objects keep the
                                    // customAttributes element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("customAttributes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.hypervisorCustomAttribute");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                   }
                break;
                case 8:
                   switch(fieldId) {
                       case 7734788:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                   }
                break;
                case 9:
                   switch(fieldId) {
                       case 2888319:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                   }
                break;
            }
            return  null;
        }

        /// <summary>
        /// Answers three class-level kinds: IMWSDataContract, CSerializable as a
        /// SerializableAttribute, and XmlRoot. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.CSerializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        // Uses the same root name, empty namespace and IsNullable false as the
                        // XmlRoot declared on the class. A change to one must be copied to the
                        // other.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_hypervisorSettings") {Namespace = "", IsNullable = false};
                    }
            }
            return  null;
        }
    }
}
