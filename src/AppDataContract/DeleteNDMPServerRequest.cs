/*
 * Holds the data for a request to delete an NDMP server. It carries an optional nested
 * NDMPServerDetails element and two attributes, vendorType and clientId, and each member has a
 * flag that records whether it was assigned. The property setters store the value and raise that
 * flag. The CSMessageBase overrides expose the same three members through numeric field ids, so
 * shared code can read, write and describe them by id. Lookups by id first switch on the id's last
 * decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace AppDataContract {
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DeleteNDMPServerRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeleteNDMPServerRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty NDMPServerDetails in place
        /// of null but never stores it here.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        
        /// <summary>
        /// Defaults to 0, so an explicit zero and an unset clientId hold the same value here. Only
        /// clientIdFieldSpecified tells them apart.
        /// </summary>
        private ulong clientIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()] 
        public NDMPServerDetails ndmpServerDetails {
            get {
                return this.ndmpServerDetailsField;
            }
            set {
                this.ndmpServerDetailsField = value;
                // The flag is raised on every assignment, including null, so it records that a
                // value was given, not that the value is non-null.
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment. The flag changes only through the
        /// ndmpServerDetails setter or by writing the public ndmpServerDetailsFieldSpecified field
        /// directly.
        /// </summary>
        public bool isndmpServerDetailsSet { get { return this.ndmpServerDetailsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Assigning VendorType.NONE still raises the flag, which is the only way an
                // explicit NONE differs from the initial NONE default.
                this.vendorTypeFieldSpecified = true;
            }
        }
        public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        /// <remarks/>
        public bool ndmpServerDetailsFieldSpecified = false;

        /// <remarks/>
        private AppDataContract.VendorType vendorTypeField =  AppDataContract.VendorType.NONE ;
        
        /// <remarks/>
        public bool vendorTypeFieldSpecified = false;

        /// <remarks/>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef (){ return new Cdef("DeleteNDMPServerRequest", "AppDataContract", 519172616); }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a group of candidate ids, and the exact comparison
            // inside the case picks the member. For example, 2438726 % 10 is 6, so it lands in
            // case 6, fails the vendorType test and matches clientId.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670) // ndmpServerDetails
                    { 
                        // A missing nested object comes back as a fresh empty NDMPServerDetails
                        // with a false result. Callers always receive an instance, but they must
                        // check the return value to learn that nothing was assigned.
                        if (this.ndmpServerDetails == null)
                        {
                            fieldValue = new NDMPServerDetails();
                            return false;
                        }
                        else
                            fieldValue = this.ndmpServerDetails;
                        // Reached only with a non-null value, so the result is just the assignment
                        // flag.
                        return ndmpServerDetailsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866) // vendorType
                    { 
                        fieldValue = this.vendorType;
                        // vendorType is never null. If it was never set, the caller gets
                        // VendorType.NONE and false.
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 2438726) // clientId
                    { 
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
                    
            }
            // Unknown ids end here and leave fieldValue as the caller passed it. This includes 0
            // from getNameToFieldId, which lands in case 0 and matches nothing.
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so each recognised id also raises its flag, and
        /// unrecognised ids are ignored without error. The casts unbox exactly: the clientId branch
        /// throws InvalidCastException for a boxed int and NullReferenceException for null. A null
        /// ndmpServerDetails is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670)
                        this.ndmpServerDetails = ((NDMPServerDetails)(fieldValue));
                    break;
                case 6:
                    if (fieldId == 6472866)
                        this.vendorType = ((AppDataContract.VendorType)(fieldValue));
                    else if (fieldId == 2438726)
                        this.clientId = ((ulong)(fieldValue));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int primitiveId = fieldId % 10;
            switch (primitiveId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, which no member of
        /// this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ndmpServerDetails":
                    return 453670;
                case "vendorType":
                    return 6472866;
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670) // ndmpServerDetails
                        return new Fdef("ndmpServerDetails", PrimitiveType._class, 453670);
                    break;
                case 6:
                    // Only vendorType passes the two extra Fdef arguments. getAllFields repeats
                    // the same five arguments, so the two places must stay identical.
                    if (fieldId == 6472866) // vendorType
                        return new Fdef("vendorType", PrimitiveType._enum, 6472866, false, true);
                    else if (fieldId == 2438726) // clientId
                        return new Fdef("clientId", PrimitiveType._ulong, 2438726);
                    break;
            }
            // Debug.WriteLine writes only in builds with DEBUG defined. Callers receive null for
            // an unknown id either way.
            System.Diagnostics.Debug.WriteLine("DeleteNDMPServerRequest: Unknown fieldId '" + fieldId + "'!");
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the attributes vendorType and clientId first and
        /// the nested element last, which differs from declaration order. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpFieldList = new List<Fdef>();
            tmpFieldList.Add(new Fdef("vendorType", PrimitiveType._enum, 6472866, false, true));
            tmpFieldList.Add(new Fdef("clientId", PrimitiveType._ulong, 2438726));
            tmpFieldList.Add(new Fdef("ndmpServerDetails", PrimitiveType._class, 453670));
            return tmpFieldList;
        }

        /// <summary>
        /// Mirrors the serializer attributes on the properties. ndmpServerDetails yields an
        /// unqualified XmlElementAttribute, vendorType and clientId yield XmlAttributeAttribute,
        /// and all three answer IMWSDataMember. Any other pairing of id and attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int primitiveId = fieldId % 10;
            switch (primitiveId)
            {
                case 0:
                    if (fieldId == 453670) // ndmpServerDetails
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 6:
                    if (fieldId == 6472866) // vendorType
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    else if (fieldId == 2438726) // clientId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances for the class. The XmlRoot name and settings here must
        /// stay equal to the XmlRoot declared on the class, or the two descriptions of the root
        /// element will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
