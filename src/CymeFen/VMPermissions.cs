/*
 * Holds one permission entry as a message: two strings (principal and managedEntity), an int role
 * id and two flags (propagate and group). Each value keeps a companion flag that turns true once
 * the value is assigned. Through the CSMessageBase overrides, generic code can read and write each
 * value by a numeric field id, map a field name to its id, and get field definitions and attribute
 * objects. These attribute objects match the serialization attributes declared on the class and
 * its properties. Every id-based method first takes fieldId % 10 to pick a case, then compares the
 * exact id. The ids in getNameToFieldId, getFieldDef, getAllFields and the get/set methods must
 * stay identical, or lookups by name or by id will silently miss.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPermissions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VMPermissions : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and is set to true by the matching property setter; nothing in
        /// this class sets one back to false. getFieldValue returns the flag as its result, so it
        /// is how callers tell an assigned value from a default one.
        /// </summary>
        public bool principalFieldSpecified = false;
        public bool managedEntityFieldSpecified = false;
        public bool roleIdFieldSpecified = false;
        public bool propagateFieldSpecified = false;
        public bool groupFieldSpecified = false;

        #region Properties
        private string principalField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string principal
        {
            get
            {
                return this.principalField;
            }
            set
            {
                this.principalField = value;
                // The flag turns true on any assignment, including null, so a principal explicitly
                // set to null still counts as specified.
                this.principalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the principalFieldSpecified flag. Only assigning through the principal property
        /// or writing the public field directly changes what it returns.
        /// </summary>
        public bool isprincipalSet
        {
            get
            {
                return this.principalFieldSpecified;
            }
            set
            {
            }
        }

        private string managedEntityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string managedEntity
        {
            get
            {
                return this.managedEntityField;
            }
            set
            {
                this.managedEntityField = value;
                this.managedEntityFieldSpecified = true;
            }
        }
        public bool ismanagedEntitySet
        {
            get
            {
                return this.managedEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unassigned roleId reads as 0, the same as an assigned 0, so only roleIdFieldSpecified
        /// separates the two cases.
        /// </summary>
        private int roleIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int roleId
        {
            get
            {
                return this.roleIdField;
            }
            set
            {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        public bool isroleIdSet
        {
            get
            {
                return this.roleIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like roleId, an unassigned propagate or group reads as false, and only its Specified
        /// flag shows whether false was actually assigned.
        /// </summary>
        private bool propagateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool propagate
        {
            get
            {
                return this.propagateField;
            }
            set
            {
                this.propagateField = value;
                this.propagateFieldSpecified = true;
            }
        }
        public bool ispropagateSet
        {
            get
            {
                return this.propagateFieldSpecified;
            }
            set
            {
            }
        }

        private bool groupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties

        #region CSMessageBase Implementation

        /// <summary>
        /// Describes the class to the message framework by its name, its namespace and the fixed
        /// class id 0x0f000022.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMPermissions", "CymeFen", 0x0f000022);
        }
        /// <summary>
        /// On a known id, writes the current value into fieldValue even if it was never set, for
        /// example 0 for roleId, and returns the Specified flag. On an unknown id, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 0x00FE702E is 16674862, so fieldId % 10 is 2 and the string fields are
            // checked. 0x00D74431 is 14107697, which gives 7. A negative fieldId yields a negative
            // remainder, matches no case, and returns false.
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 0x00FE702E) {
                        fieldValue = principal;
                        return principalFieldSpecified;
                    }
                    if (fieldId == 0x00836C62) {
                        fieldValue = managedEntity;
                        return managedEntityFieldSpecified;
                    }
                    // The id has the right remainder but is not a field of this class.
                    return false;
                case 7: 
                    if (fieldId == 0x00D74431) {
                        fieldValue = roleId;
                        return roleIdFieldSpecified;
                    }
                    if (fieldId == 0x00B03729) {
                        fieldValue = propagate;
                        return propagateFieldSpecified;
                    }
                    if (fieldId == 0x00E0F67F) {
                        fieldValue = group;
                        return groupFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also turns the field's Specified
        /// flag true. Ids this class does not know are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 0x00FE702E) {
                        principal = (string)fieldValue;
                    } else if (fieldId == 0x00836C62) {
                        managedEntity = (string)fieldValue; 
                    }
                    break; 
                case 7: 
                    if (fieldId == 0x00D74431) {
                        // These are unboxing casts. A value of another type throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException. The string casts, by contrast, accept null.
                        roleId = (int)fieldValue;    
                    } else if (fieldId == 0x00B03729) {
                        propagate = (bool)fieldValue; 
                    } else if (fieldId == 0x00E0F67F) {
                        group = (bool)fieldValue; 
                    }
                    break; 
            }
        }
        /// <summary>
        /// This class has no nested element fields, so the result is null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    break; 
                case 7: 
                    break; 
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. An unknown name returns 0, and since 0 % 10 is 0, passing
        /// that id to the id-based methods finds no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "principal": 
                    return 0x00FE702E;
                case "managedEntity": 
                    return 0x00836C62;
                case "roleId": 
                    return 0x00D74431;
                case "propagate": 
                    return 0x00B03729;
                case "group": 
                    return 0x00E0F67F;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id as getAllFields. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 0x00FE702E) {
                        return new Fdef("principal", PrimitiveType.String, 0x00FE702E, false, false);
                    }
                    if (fieldId == 0x00836C62) {
                        return new Fdef("managedEntity", PrimitiveType.String, 0x00836C62, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 0x00D74431) {
                        return new Fdef("roleId", PrimitiveType.Int, 0x00D74431, false, false);
                    }
                    if (fieldId == 0x00B03729) {
                        return new Fdef("propagate", PrimitiveType.Boolean, 0x00B03729, false, false);
                    }
                    if (fieldId == 0x00E0F67F) {
                        return new Fdef("group", PrimitiveType.Boolean, 0x00E0F67F, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call, so callers may change it. The order follows the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> classFields = new List<Fdef>();
            classFields.Add(new Fdef("principal", PrimitiveType.String, 0x00FE702E, false, false));
            classFields.Add(new Fdef("managedEntity", PrimitiveType.String, 0x00836C62, false, false));
            classFields.Add(new Fdef("roleId", PrimitiveType.Int, 0x00D74431, false, false));
            classFields.Add(new Fdef("propagate", PrimitiveType.Boolean, 0x00B03729, false, false));
            classFields.Add(new Fdef("group", PrimitiveType.Boolean, 0x00E0F67F, false, false));
            return classFields;
        }
        /// <summary>
        /// Returns a new instance of the attribute that the field's property carries. XmlAttribute
        /// and DataMember requests are answered with XmlAttributeAttribute and DORMENODataMember.
        /// Any other attribute name falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 0x00FE702E) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.WCF_DataMember: return new DORMENODataMember();      
                        }
                    } else if (fieldId == 0x00836C62) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.WCF_DataMember: return new DORMENODataMember();
                        }
                    }
                    break; 
                case 7: 
                    if (fieldId == 0x00D74431) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();      
                            case AttributeEnum.WCF_DataMember: return new DORMENODataMember();      
                        }
                    } else if (fieldId == 0x00B03729) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.WCF_DataMember: return new DORMENODataMember();      
                        }

                    } else if (fieldId == 0x00E0F67F) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.WCF_DataMember: return new DORMENODataMember();
                        }
                    }
                    break; 
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name and settings match the declaration
        /// above, and MiraTo is returned for the DataContract request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.WCF_DataContract: return new MiraTo();
                case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.Xml_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMPermissions"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion CSMessageBase Implementation
    }
}
