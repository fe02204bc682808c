/*
 * Carries two optional lists of IdName entries, one for replication groups and one for tasks. It
 * exposes them both as ordinary properties for XML and data-contract serialization and through a
 * field-id interface inherited from CSMessageBase. Each property setter raises a matching
 * Specified flag, and the id-based methods read and write through those same properties, so either
 * path keeps value and flag together. getNameToFieldId turns a field name into the id that the
 * other methods accept. Each of those methods first switches on the id's last decimal digit and
 * then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using PrireVio;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_EnableDisableReplicationGroupReq", Namespace="", IsNullable = false)]
    [DataContractAttribute]
    public class EnableDisableReplicationGroupReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for replicationGroupIdNames; it stays null until assigned, and the
        /// id-based getter treats null as unset.
        /// </summary>
        private List<PrireVio.IdName> replicationGroupIdNamesField;

        private List<PrireVio.IdName> taskIdNamesField;

        [XmlElementAttribute("replicationGroupIdNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMemberAttribute]
        public List<PrireVio.IdName> replicationGroupIdNames {
            get {
                return this.replicationGroupIdNamesField;
            }
            // Any assignment, including null, marks the field as specified; the flag is cleared
            // only by writing replicationGroupIdNamesFieldSpecified directly.
            set {
                this.replicationGroupIdNamesField = value;
                this.replicationGroupIdNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the Specified flag; the setter body is empty, so assigning this property
        /// changes nothing.
        /// </summary>
        public bool isreplicationGroupIdNamesSet {
            get {
                return this.replicationGroupIdNamesFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute("taskIdNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMemberAttribute]
        public List<PrireVio.IdName> taskIdNames {
            get {
                return this.taskIdNamesField;
            }
            // Same rule as the other list: assigning null still sets taskIdNamesFieldSpecified to
            // true.
            set {
                this.taskIdNamesField = value;
                this.taskIdNamesFieldSpecified = true;
            }
        }

        public bool istaskIdNamesSet {
            get {
                return this.taskIdNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so code can set or clear it without touching the list; when the
        /// list is non-null, getFieldValue returns this flag rather than checking the list.
        /// </summary>
        public bool replicationGroupIdNamesFieldSpecified = false;

        public bool taskIdNamesFieldSpecified = false;

        #region CVModels_EnableDisableReplicationGroupReq Serialization

        // Returns the class definition structure.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EnableDisableReplicationGroupReq", "PrireVio", 2026432902);
        }

        // Returns the data of the requested field.
        // Return value:   whether the value is set or not.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1369512 % 10 is 2 and 12976474 % 10 is 4, so each case holds one candidate id; an id
            // whose last digit matches but whose full value differs falls through to return false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==1369512) {
                        // A null list yields a fresh empty List<IdName> and false, so the caller
                        // always receives a non-null object; this also covers a list explicitly
                        // set to null, where the flag is true but false is still returned.
                        if (this.taskIdNames == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = this.taskIdNames;
                            return this.taskIdNamesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==12976474) {
                        if (this.replicationGroupIdNames == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = this.replicationGroupIdNames;
                            return this.replicationGroupIdNamesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        //  Sets the data of the requested field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so the Specified flag is raised as a side
            // effect; an unknown id is ignored.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==1369512) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<PrireVio.IdName>; a null fieldValue passes the cast and stores
                        // null.
                        this.taskIdNames = (List<PrireVio.IdName>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==12976474) {
                        this.replicationGroupIdNames = (List<PrireVio.IdName>)fieldValue;
                    }
                    break;
            }
        }
        
        // Returns the instance of the element.
        public override object getElementInstance(int fieldId) {
            // Both list fields hold IdName, so either id yields a new, separate IdName on every
            // call; any other id yields null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==1369512) {
                        return new PrireVio.IdName();
                    }
                    break;
                case 4:
                    if (fieldId==12976474) {
                        return new PrireVio.IdName();
                    }
                    break;
            }
            return null;
        }
        
        // Returns the field id of the given field name
        public override int getNameToFieldId(string fieldName) {

		// Names are matched exactly and case-sensitively; an unknown name returns 0, whose last
		// digit 0 matches no case in the other methods, so they return false or null for it.
		switch(fieldName) {
			case "replicationGroupIdNames":
				return 12976474;
			case "taskIdNames":
				return 1369512;
		}
		return 0;
        }

        // Returns the field definition of the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==1369512) {
                        // The fourth argument is true for both fields, the class's two list
                        // members; the type is CLASS because the elements are IdName objects.
                        return new XmlManagedMsg.Fdef("taskIdNames", XmlManagedMsg.PrimitiveType.CLASS, 1369512, true, false);
                    }
                    break;
                case 4:
                    if (fieldId==12976474) {
                        return new XmlManagedMsg.Fdef("replicationGroupIdNames", XmlManagedMsg.PrimitiveType.CLASS, 12976474, true, false);
                    }
                    break;
            }
            return null;
        }
        
        // Returns a list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds the same Fdef arguments that getFieldDef returns, so a change to one must be
            // repeated in the other.
            List<XmlManagedMsg.Fdef> fld = new List<XmlManagedMsg.Fdef>();
            fld.Add(new XmlManagedMsg.Fdef("replicationGroupIdNames", XmlManagedMsg.PrimitiveType.CLASS, 12976474, true, false));
            fld.Add(new XmlManagedMsg.Fdef("taskIdNames", XmlManagedMsg.PrimitiveType.CLASS, 1369512, true, false));
            return fld;
        }

        // Returns a custom attribute associated with the field. 
        // If a field has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attributes are built fresh on each call; an attribute kind not listed for the field,
            // such as XmlAttributeAttribute, returns null.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==1369512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("taskIdNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 // The list type name here uses CVModelsMsg, differing from the
                                 // property attribute's PrireVio.
                                 return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId==12976474) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("replicationGroupIdNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Returns a custom attribute associated with the class.
        // If a class has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, so the root name and its Namespace
            // and IsNullable settings here have to match the declaration for both to describe the
            // same root.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EnableDisableReplicationGroupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
} 
