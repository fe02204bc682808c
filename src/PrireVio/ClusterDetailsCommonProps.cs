/*
 * Groups an optional nested ClusterDetailsCommonClientSecurity object with an optional list of
 * IdName user groups, each tracked by its own assigned flag. The integer-keyed accessors from
 * CSMessageBase address the two fields by id. security is 9598784 (last digit 4) and
 * associatedUserGroups is 6819621 (last digit 1), so each method's outer switch on fieldId % 10
 * sends them to separate branches. getElementInstance supplies IdName instances so the list can be
 * built one element at a time.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Text;    [Serializable]
    [XmlRoot("CVModels_ClusterDetailsCommonProps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ClusterDetailsCommonProps: CSMessageBase {
        
        /// <summary>
        /// Nested message; it is null until assigned and is serialized as its own element named
        /// after the property.
        /// </summary>
        private ClusterDetailsCommonClientSecurity securityField;
        
        /// <summary>
        /// List behind associatedUserGroups; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedUserGroupsField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClusterDetailsCommonClientSecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the security setter on any assignment, null included; no member here clears
        /// it. The associatedUserGroups flag follows the same rule.
        /// </summary>
        public bool securityFieldSpecified = false;
        /// <summary>
        /// The setter ignores its value, so only assigning security changes what this reports;
        /// isassociatedUserGroupsSet behaves the same way.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public System.Collections.Generic.List<IdName> associatedUserGroups {
            get {
                return this.associatedUserGroupsField;
            }
            set {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        
        public bool associatedUserGroupsFieldSpecified = false;
        public bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClusterDetailsCommonProps","PrireVio", 2029692445);
        }
        
        /// <summary>
        /// Reports whether a field was assigned and returns its value through fieldValue. Example:
        /// 6819621 % 10 = 1 picks case 1, and the inner switch then matches exactly. An id with the
        /// right last digit but a different value, such as 6819631, reaches that branch's default
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 6819621:
                            // An unassigned or null list comes back as a new empty List<IdName>
                            // with false, so the caller always gets a usable list.
                            if ((associatedUserGroups == null))
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.associatedUserGroups;
                            return this.associatedUserGroupsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            // Likewise, a null security object is replaced by a new
                            // ClusterDetailsCommonClientSecurity whose own owners flag is false.
                            if ((security == null))
                            {
                                fieldValue = new ClusterDetailsCommonClientSecurity();
                                return false;
                            }
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the matching flag is raised. Each cast throws
        /// InvalidCastException on a value of the wrong type, while null passes and marks the field
        /// as set. Ids that match no case leave the object untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 6819621:
                            this.associatedUserGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                            return ;
                    }
                    return ;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            this.security = ((ClusterDetailsCommonClientSecurity)(fieldValue));
                            return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type. For 6819621 a new IdName is returned, which a
        /// reader can fill and add to associatedUserGroups. security is a single object, so its id,
        /// like every other id, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 6819621:
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only exact, case-sensitive names match; anything else yields 0, which falls into the
        /// default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "associatedUserGroups":
                    return 6819621;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are typed CLASS; the fourth argument is true for the list and false for the
        /// single security object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 6819621:
                            return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.CLASS, 6819621, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CLASS, 9598784, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list on each call, in declaration order: security, then
        /// associatedUserGroups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("security", PrimitiveType.CLASS, 9598784, false, false));
            lstFields.Add(new Fdef("associatedUserGroups", PrimitiveType.CLASS, 6819621, true, false));
            return lstFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property, chosen first by field id and then by
        /// attribute kind; a kind the property does not declare yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 6819621:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.URfWListAttribute:
                                    // Uses the CVModelsMsg prefix, whereas the property's own List
                                    // attribute names PrireVio.IdName.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // With no element name given, XmlSerializer uses the property
                                    // name, security. This field has no list-attribute case, so
                                    // asking for one returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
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
        /// Class-level counterpart; the root name and settings mirror the XmlRoot declaration on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonProps") 
                        {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }


    }
}
