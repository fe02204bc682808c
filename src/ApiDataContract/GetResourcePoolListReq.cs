/*
 * Defines the request for a list of resource pools, filtered by three enum values: app type,
 * resource pool type and workload type. All three are written as XML attributes of the root
 * element, not as child elements. Each has a public flag that its setter raises; since an enum
 * field always holds a value, only the flag tells a chosen filter from the default. The
 * CSMessageBase overrides map the names to ids 11371771, 1796004 and 920401 and dispatch on the
 * last digit. Two of the ids end in 1, so that bucket compares two ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("Api_GetResourcePoolListReq", Namespace = "", IsNullable = false)]
    public class GetResourcePoolListReq : CSMessageBase
    {
        /// <summary>
        /// Unset enum fields hold their type's default zero value, and getFieldValue still hands
        /// that value out.
        /// </summary>
        private ResourcePoolAppType appTypeField;
        private ResourcePoolType resourcePoolTypeField;
        private CommonDataContract.WorkloadType workloadTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ResourcePoolAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // The flag is raised on every assignment, so explicitly setting the default value
                // still counts as given.
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the getter mirrors appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and initially false; nothing in this class lowers it once raised.
        /// </summary>
        public bool appTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ResourcePoolType resourcePoolType
        {
            get
            {
                return this.resourcePoolTypeField;
            }
            set
            {
                this.resourcePoolTypeField = value;
                // Same rule for resourcePoolType: any assignment, including the default value,
                // marks it specified.
                this.resourcePoolTypeFieldSpecified = true;
            }
        }
        public bool isresourcePoolTypeSet
        {
            get
            {
                return resourcePoolTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool resourcePoolTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.WorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                // Same rule for workloadType.
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet
        {
            get
            {
                return workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool workloadTypeFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this message by literal name and namespace strings plus a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef(@"GetResourcePoolListReq", @"ApiDataContract", 1984775008);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches by last digit: 11371771 and 920401 both end in 1, and 1796004 ends in 4.
            // Enum values are never null, so unlike the object fields there is no placeholder
            // branch.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // The boxed value is written out even when the field is unset, and only
                        // the returned flag tells the default apart from a chosen value.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else {
                        // Second id in the bucket ending in 1; any other id ending in 1 returns
                        // false.
                        if ((fieldId == 920401)) {
                            fieldValue = this.workloadType;
                            return this.workloadTypeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if ((fieldId == 1796004)) {
                        fieldValue = this.resourcePoolType;
                        return this.resourcePoolTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casting an object to an enum unboxes it. A null value throws NullReferenceException, and
        /// a boxed value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((ResourcePoolAppType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 920401)) {
                            this.workloadType = ((CommonDataContract.WorkloadType)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1796004)) {
                        this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there are no element instances to create.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case @"appType":
                    return 11371771;
                case @"resourcePoolType":
                    return 1796004;
                case @"workloadType":
                    return 920401;
                default:
                    // Unknown names give 0. 0 % 10 is 0, a bucket no field here uses, so every
                    // switch treats 0 as unknown.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // Enum fields are described as ENUM with the fifth argument true, unlike
                        // the OBJECT fields in the other messages.
                        return new XmlManagedMsg.Fdef(@"appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    else {
                        if ((fieldId == 920401)) {
                            return new XmlManagedMsg.Fdef(@"workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 1796004)) {
                        return new XmlManagedMsg.Fdef(@"resourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 1796004, false, true);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lstFdef = new List<XmlManagedMsg.Fdef>();
            // One entry per field, in property order, matching getFieldDef entry for entry.
            lstFdef.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.ENUM, 1796004, false, true));
            lstFdef.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
            return lstFdef;
        }
        
        /// <summary>
        /// Each enum field answers with an XmlAttributeAttribute, mirroring its declaration, so a
        /// request for XmlElementAttribute gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 920401)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 1796004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes as declared on the type, with the root name
        /// Api_GetResourcePoolListReq.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"Api_GetResourcePoolListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
