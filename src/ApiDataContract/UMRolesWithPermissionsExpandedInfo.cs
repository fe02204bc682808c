/*
 * Links a permissionId and a roleId as two optional integers for messages rooted at
 * Api_UMRolesWithPermissionsExpandedInfo. Each integer has its own flag recording whether it was
 * assigned. The CSMessageBase overrides use 13342538 for permissionId and 14107697 for roleId.
 * getNameToFieldId turns names into those numbers, getFieldValue and setFieldValue read and write
 * by them, and getFieldDef and getAllFields describe the two fields. getFieldAttribute and
 * getClassAttribute build fresh copies of the declared attributes. Each backing field is written
 * only through its property, so each value and its flag change together.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UMRolesWithPermissionsExpandedInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UMRolesWithPermissionsExpandedInfo : CSMessageBase {
        #region OptionalFieldCheckers 
        
        /// <summary>
        /// Becomes true when permissionId is first written, by the property or by setFieldValue
        /// with 13342538. No member clears it.
        /// </summary>
        public bool permissionIdFieldSpecified = false;
        
        /// <summary>
        /// Kept separately from the permission flag, so a role can be present while the permission
        /// is absent, or the other way round.
        /// </summary>
        public bool roleIdFieldSpecified = false;
        #endregion OptionalFieldCheckers 
        
        private int permissionIdField;
        
        private int roleIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            // Writing 0 still counts as specified.
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The empty setter means assignments to ispermissionIdSet change
        /// nothing.
        /// </summary>
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // Writing 0 still counts as specified.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. Assignments to isroleIdSet are ignored.
        /// </summary>
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UMRolesWithPermissionsExpandedInfo", "ApiDataContract", 1983874496);
        }
        
        /// <summary>
        /// Each case hands back the stored value and that field's own flag. With only roleId = 2
        /// set, 14107697 gives 2 and true, while 13342538 gives 0 and false. Unknown ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
        {
                case 13342538:
                    fieldValue = this.permissionId;
                    return this.permissionIdFieldSpecified;
                case 14107697:
                    fieldValue = this.roleId;
                    return this.roleIdFieldSpecified;
                default:
                    return false;
        }
    }
    
      /// <summary>
      /// Writes through the properties, so the matching flag is raised. The cast unboxes: null
      /// throws NullReferenceException and a non-int box throws InvalidCastException. Unknown ids
      /// have no effect.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
        {
                case 13342538:
                    this.permissionId = ((int)(fieldValue));
                    break;
                case 14107697:
                    this.roleId = ((int)(fieldValue));
                    break;
        }
    }

        /// <summary>
        /// The switch is empty, so every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId)
        {
        }
        
        return null;
    }
    
      /// <summary>
      /// Case-sensitive exact match. "permissionId" gives 13342538 and "roleId" gives 14107697; any
      /// other name, such as "RoleId", gives 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
        {
                case "permissionId":
                    return 13342538;
                case "roleId":
                    return 14107697;
                default:
                    return 0;
        }
    }

      /// <summary>
      /// Creates a new Fdef on each call. These numbers must agree with the ones in
      /// getNameToFieldId and the value accessors. Unknown ids give null.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId) 
            {
                case 13342538:
                    return new Fdef("permissionId", PrimitiveType.IntObj, 13342538, false, false);

                case 14107697:
                    return new Fdef("roleId", PrimitiveType.IntObj, 14107697, false, false);

                default:
                    return null;

            }
        }


        /// <summary>
        /// Builds a new list on each call, with permissionId first and roleId second.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("permissionId", PrimitiveType.IntObj, 13342538, false, false));
            fields.Add(new Fdef("roleId", PrimitiveType.IntObj, 14107697, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields declare the same two attributes, so the cases differ only in id. Unsupported
        /// kinds, and any other id, fall back to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 13342538: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            return attribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember()
                            ;
                            return attribute;
                        }
                        default:
                        {
                             return null;
                        }
                    }
                }
                case 14107697: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute()
                            ;
                            return attribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            XmlManagedMsg.IMWSDataMember attribute = new XmlManagedMsg.IMWSDataMember()
                            ;
                            return attribute;
                        }
                        default:
                        {
                             return null;
                        }
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttribute copies the element name, the empty Namespace and IsNullable false
        /// from the declaration on the class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attribute = new XmlManagedMsg.IMWSDataContract()
                    ;
                    return attribute;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attribute = new System.SerializableAttribute()
                    ;
                    return attribute;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("Api_UMRolesWithPermissionsExpandedInfo")
                    ;
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                default:
                {
                     return null;
                }
            }
        }
    }
}
