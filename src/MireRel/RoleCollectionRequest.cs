/*
 * Carries a role-based collection request made of four scalar XML attributes, cloudId, moduleName,
 * roleName and indexServerClientId, plus an additionalCollectionProperty node of NameValueMaps.
 * Each property setter raises its own FieldSpecified flag, which the is*Set properties and
 * getFieldValue report back. The CSMessageBase overrides address these five fields by numeric id:
 * they switch on fieldId % 10 and then compare the full id, so case 1 holds both moduleName
 * (2064151) and roleName (1655841). No field is a list, so getElementInstance has no cases and
 * returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RoleCollectionRequest : CSMessageBase {
        
        /// <summary>
        /// Nested node; null until assigned, and getFieldValue hands out an empty NameValueMaps for
        /// it while null.
        /// </summary>
        private NameValueMaps additionalCollectionPropertyField;
        
        /// <summary>
        /// Integer fields such as this start at 0, so cloudIdFieldSpecified is the only way to tell
        /// an assigned 0 from an untouched one.
        /// </summary>
        private int cloudIdField;
        
        private string moduleNameField;
        
        private string roleNameField;
        
        /// <summary>
        /// Same 0 default as cloudId, with indexServerClientIdFieldSpecified telling an assigned 0
        /// apart.
        /// </summary>
        private int indexServerClientIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps additionalCollectionProperty {
            get {
                return this.additionalCollectionPropertyField;
            }
            // Assigning, even null, marks the node as specified.
            set {
                this.additionalCollectionPropertyField = value;
                this.additionalCollectionPropertyFieldSpecified = true;
            }
        }
        
        public bool isadditionalCollectionPropertySet
        {
            get
            {
                return this.additionalCollectionPropertyFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            // Sets the flag for every value, so an explicit 0 is reported as set.
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            // Ignores the value; the flag changes only through the cloudId setter or the public
            // field.
            set
            {
                //do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            // Any assignment, null or empty string included, marks moduleName as specified.
            set {
                this.moduleNameField = value;
                this.moduleNameFieldSpecified = true;
            }
        }
        
        public bool ismoduleNameSet
        {
            get
            {
                return this.moduleNameFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // As with moduleName, a null assignment still counts as set.
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        
        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            // Sets the flag for every value, including 0.
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is*Set properties; they start false, and none
        /// of the members here set one back to false.
        /// </summary>
        public bool additionalCollectionPropertyFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool moduleNameFieldSpecified = false;
        
        public bool roleNameFieldSpecified = false;
        
        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// Class descriptor with name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RoleCollectionRequest", "MireRel", 243931163);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Strings and
        /// integers are handed out as stored, so an unset string yields null and an unset int
        /// yields a boxed 0, both with false; only the NameValueMaps node is replaced by a new
        /// empty object when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Case 1 holds two ids because 2064151 % 10 and 1655841 % 10 are both 1; the
                    // exact comparison picks between them, and any other id ending in 1 returns
                    // false.
                    if (fieldId == 2064151) {
                        fieldValue = this.moduleName;
                        return this.moduleNameFieldSpecified;
                    }
                    if (fieldId == 1655841) {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    return false;
                case 6:
                    // cloudId is returned boxed even when unset, so the caller must check the
                    // return value rather than test fieldValue for null.
                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14158618) {
                        // A null node is swapped for a new empty NameValueMaps with false; the
                        // stored field stays null.
                        if (this.additionalCollectionProperty == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.additionalCollectionProperty;
                        return this.additionalCollectionPropertyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The Int32 casts unbox fieldValue, so passing null throws NullReferenceException and a
        /// boxed long or a string throws InvalidCastException; the string and node casts accept
        /// null and still set the flag. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2064151) {
                        this.moduleName = ((System.String)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1655841) {
                        this.roleName = ((System.String)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    if (fieldId == 10956336) {
                        this.cloudId = ((System.Int32)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if (fieldId == 14158618) {
                        this.additionalCollectionProperty = ((NameValueMaps)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if (fieldId == 15004699) {
                        this.indexServerClientId = ((System.Int32)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// None of the five fields holds list elements, so the switch is empty and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
            };
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0; 0 % 10 is 0, which no case handles, so follow-up calls with that
        /// id return false or null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalCollectionProperty": return 14158618;
                case "cloudId": return 10956336;
                case "moduleName": return 2064151;
                case "roleName": return 1655841;
                case "indexServerClientId": return 15004699;
            }
            return 0;
        }
        
        /// <summary>
        /// Each descriptor pairs the element name with its PrimitiveType: String for moduleName and
        /// roleName, Integer for cloudId and indexServerClientId, and Node for
        /// additionalCollectionProperty; all pass false for the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2064151) {
                        return new XmlManagedMsg.Fdef("moduleName", XmlManagedMsg.PrimitiveType.String, 2064151, false, false);
                    }
                    if (fieldId == 1655841) {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.String, 1655841, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        return new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.Node, 14158618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Integer, 15004699, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists cloudId, moduleName, roleName, indexServerClientId and then
        /// additionalCollectionProperty, so a caller iterating it sees the four attributes before
        /// the node, unlike the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336, false, false));
            retList.Add(new XmlManagedMsg.Fdef("moduleName", XmlManagedMsg.PrimitiveType.String, 2064151, false, false));
            retList.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.String, 1655841, false, false));
            retList.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Integer, 15004699, false, false));
            retList.Add(new XmlManagedMsg.Fdef("additionalCollectionProperty", XmlManagedMsg.PrimitiveType.Node, 14158618, false, false));
            return retList;
        }
        
        /// <summary>
        /// The four scalars answer XmlAttribute and the node answers an unnamed XmlElement,
        /// matching the property attributes; other attribute kinds, ListAttribute included, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    // moduleName and roleName share case 1 and return identical attributes, but
                    // the exact id checks still keep other ids ending in 1 from matching either.
                    if (fieldId == 2064151) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    if (fieldId == 1655841) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
                case 8:
                    if (fieldId == 14158618) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The node is the only field here serialized as an element; its
                                // attribute carries no name, matching the unnamed XmlElement on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, with the root element name and
        /// an empty namespace; unhandled kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
