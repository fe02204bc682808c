/*
 * Models one association that pairs a client group id with a client id, both written as XML
 * attributes. Each setter raises a public Specified flag, and the CSMessageBase overrides reach
 * the two fields by numeric id. Every switch on fieldId % 10 here has only a default branch, so
 * lookups go straight to the exact-id switch. With no list or nested message field,
 * getElementInstance has nothing to create.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupAssoc", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QClientGroupAssoc : CSMessageBase
    {
        /// <summary>
        /// Both backing ints start at 0; only the Specified flags tell an assigned 0 from an unset
        /// value.
        /// </summary>
        private int ClientGroupIdField;

        private int ClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientGroupId
        {
            get
            {
                return this.ClientGroupIdField;
            }
            set
            {
                this.ClientGroupIdField = value;
                // Raised on every assignment, including assigning 0.
                this.ClientGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors ClientGroupIdFieldSpecified; the empty setter discards anything assigned to it.
        /// </summary>
        public bool isClientGroupIdSet {
            get { return ClientGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }
        public bool isClientIdSet {
            get { return ClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and initially false; the property setters only raise them, so clearing one
        /// requires writing the field.
        /// </summary>
        public bool ClientGroupIdFieldSpecified = false;

        public bool ClientIdFieldSpecified = false;


        #region getClassDef
        /// <summary>
        /// New Cdef per call with this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QClientGroupAssoc", "GalaxyUtilitiesDataContract", 100663546);
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// The ids 2712975 and 16751206 end in 5 and 6, and with no other case the default branch
        /// handles both. Returns the boxed value and its Specified flag, so an unassigned ClientId
        /// reports 0 with false; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                        case 2712975://ClientGroupId
                            fieldValue = this.ClientGroupId;
                            return this.ClientGroupIdFieldSpecified;
                        case 16751206://ClientId
                            fieldValue = this.ClientId;
                            return this.ClientIdFieldSpecified;
                        default:
                            return false;
                    }
            }
        } // getFieldValue
        #endregion

        #region setFieldValue
        /// <summary>
        /// Casts the object to int and stores it through the property setter, raising the flag;
        /// null throws NullReferenceException on unboxing and a boxed value of another type, such
        /// as a long, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                        case 2712975://ClientGroupId
                            this.ClientGroupId = (int)fieldValue;
                            break;
                        case 16751206://ClientId
                            this.ClientId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        } // setFieldValue
        #endregion

        #region getElementInstance
        /// <summary>
        /// Always returns null, whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        } // getElementInstance
        #endregion

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ClientGroupId":
                    return 2712975;
                case "ClientId":
                    return 16751206;
                default:
                    return 0;
            }
        }

        #region getFieldDef (single)
        /// <summary>
        /// Unknown ids return null; both descriptors carry pt_uint and false in the fourth
        /// argument, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                        case 2712975://ClientGroupId
                            return new XmlManagedMsg.Fdef("ClientGroupId", XmlManagedMsg.PrimitiveType.pt_uint, 2712975, false, false);
                        case 16751206://ClientId
                            return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.pt_uint, 16751206, false, false);
                        default:
                            return null;
                    }
            }
        } // getFieldDef
        #endregion

        #region getAllFields
        /// <summary>
        /// New list per call in declaration order; ids must agree with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("ClientGroupId", XmlManagedMsg.PrimitiveType.pt_uint, 2712975, false, false));
            retval.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.pt_uint, 16751206, false, false));
            return retval;

        } // getAllFields
        #endregion

        #region getFieldAttribute
        /// <summary>
        /// Retrieve field attribute given field id and attribute name
        /// </summary>
        /// <param name="fieldId"> field id</param>
        /// <param name="attributeName"> attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer only the XML-attribute and data-member kinds, each with a new
            // instance; other kinds and ids return null.
            switch (fieldId % 10) {
                default:
                    switch (fieldId) {              // unique fieldId
                        case 2712975://ClientGroupId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.att_SysXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16751206://ClientId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.att_SysXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.att_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
        } // getFieldAttribute
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Retrieve class attribute given class attribute name
        /// </summary>
        /// <param name="attributeName"> attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Root element name and empty namespace repeat the class's XmlRootAttribute;
            // unrecognized kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.att_SysSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.att_SysXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupAssoc") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } // getClassAttribute
        #endregion 
    }
}
