/*
 * Carries a cloud id, a flag and a list of monitoring policy ids as one message that can be read
 * and written through typed properties or by integer field id. Each property setter also raises a
 * matching Specified flag, and the id-based methods report that flag so a caller can tell an
 * assigned value from a default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit and
 * then compare the full id, so each field is reached by one case and one equality check.
 * Class-level metadata comes from getClassDef and getClassAttribute.
 */
namespace LogMonitoringDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudAndMonitoringPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudAndMonitoringPolicyInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the value behind flag; it starts at 0 and stays 0 until set, which is why
        /// flagFieldSpecified is kept beside it.
        /// </summary>
        private ulong flagField;
        
        /// <summary>
        /// Stays null until assigned; the id-based getter substitutes an empty list for null rather
        /// than handing null out.
        /// </summary>
        private System.Collections.Generic.List<ulong> monitoringPolicyIdField;

        private ulong cloudIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors flagFieldSpecified; the setter discards its value, so the mark changes only
        /// through flag's setter or by writing the public field.
        /// </summary>
        public bool isflagSet {
            get { return this.flagFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet {
            get { return this.monitoringPolicyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names the class and its namespace for the message layer; the number is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAndMonitoringPolicyInfo", "LogMonitoringDataContract", 593992202);
        }
			
        /// <summary>
        /// Returns true only when the id matches a field and that field has been marked specified;
        /// fieldValue is written only for a matching id. Example: 10956336 % 10 is 6, case 6
        /// matches, so the boxed cloudId is returned together with cloudIdFieldSpecified. The id 0,
        /// which getNameToFieldId returns for an unknown name, falls into case 0, fails the
        /// equality test and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0 : {
                    if (fieldId == 3145580){
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    } else {
                        return false;
                    }
                } break;
                case 6 : {
                    if (fieldId == 10956336){
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    } else {
                        return false;
                    }
                } break;
                case 7 : {
                    if (fieldId == 3369557){
                        // A null list is reported as unset and replaced by a new empty list in
                        // fieldValue, so callers never receive null for this field.
                        if (this.monitoringPolicyId == null){
                            fieldValue = new System.Collections.Generic.List<ulong>();
                            return false;
                        } else {
                            fieldValue = this.monitoringPolicyId;
                            return this.monitoringPolicyIdFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                } break;
                default: {
                return false;
                }
            }
        }
			
        /// <summary>
        /// Each branch assigns through the property, so a successful set also marks the field
        /// specified. The casts unbox, so the object must hold exactly a ulong for the scalar
        /// fields: a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0 : {
                    if (fieldId == 3145580){
                        this.flag = ((ulong)(fieldValue));
                    }
                } break;
                case 6 : {
                    if (fieldId == 10956336){
                        this.cloudId = ((ulong)(fieldValue));
                    }
                } break;
                case 7 : {
                    if (fieldId == 3369557){
                        this.monitoringPolicyId = ((System.Collections.Generic.List<ulong>)(fieldValue));
                    }
                } break;
                default: {
                }
                break;
            }
        }

        /// <summary>
        /// No field here needs a fresh element instance, so every id yields null, including the id
        /// of the ulong list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name maps to 0, which no field uses, so
        /// later id lookups with it fail rather than reach a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag": {
                    return 3145580;
                }break;
                case "monitoringPolicyId": {
                    return 3369557;
                }break;
                case "cloudId": {
                    return 10956336;
                }break;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; all three share the UInt64 type, and the fourth
        /// constructor argument is true only for monitoringPolicyId, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0 : {
                    if (fieldId == 3145580){
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UInt64, 3145580, false, false);
                    } else {
                        return null;
                    }
                }
                case 6 : {
                    if (fieldId == 10956336){
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UInt64, 10956336, false, false);
                    } else {
                        return null;
                    }
                }
                case 7 : {
                    if (fieldId == 3369557){
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UInt64, 3369557, true, false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the descriptors in the order flag, cloudId, monitoringPolicyId, which differs from
        /// the property order; the arguments match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.UInt64, 3145580, false, false));
            all.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.UInt64, 10956336, false, false));
            all.Add(new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UInt64, 3369557, true, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property. The two scalars answer
        /// XmlAttribute; the list answers CVXmlElement with its element name and CvList with its
        /// item type; every field answers BaseCsDataMember. Any other attribute kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0 : {
                    if (fieldId == 3145580){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.BaseCsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                }
                case 6 : {
                    if (fieldId == 10956336){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.BaseCsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                }
                case 7 : {
                    if (fieldId == 3369557){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVXmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyId") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.CvList: {
                                return new XmlManagedMsg.ListAttribute("ulong");
                            }
                            case XmlManagedMsg.AttributeEnum.BaseCsDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level declarations, including the XML root name
        /// with an empty namespace; unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.BaseCsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.CvSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.CVXmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CloudAndMonitoringPolicyInfo") {Namespace = "", IsNullable = false};
                }
                default: return null;
            }
        }

        /// <summary>
        /// Public and initially false, so a new object reports every field unset; writing these
        /// directly changes what getFieldValue reports without touching the values.
        /// </summary>
        public bool flagFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public CloudAndMonitoringPolicyInfo() {
        }
    }
}
