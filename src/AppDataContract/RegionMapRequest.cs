/*
 * Holds a request with five optional fields: a StoragePolicyCopyEntity, a list of RegionMap, an
 * integer region id, a SubClientEntity and an operation type. The two scalar fields are serialized
 * as XML attributes and the rest as unqualified elements. Each property setter raises a matching
 * specified flag, which getFieldValue returns so callers can tell supplied values from defaults.
 * The id-keyed overrides switch on the id's last decimal digit and then compare exact ids;
 * archGroupCopy and regionMapList share the digit 4 and are told apart inside that case.
 * getNameToFieldId converts names to those ids, and getElementInstance yields new RegionMap items
 * for building regionMapList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_RegionMapRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionMapRequest : CSMessageBase
    {
        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue treats a null value as unset
        /// regardless.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public StoragePolicyCopyEntity archGroupCopy
        {
            get
            {
                return this.archGroupCopyField;
            }
            set
            {
                this.archGroupCopyField = value;
                this.archGroupCopyFieldSpecified = true;
            }
        }
        public Boolean isarchGroupCopySet
        {
            get { return this.archGroupCopyFieldSpecified; }
            set { }
        }
        
       
        /// <summary>
        /// Because XmlElement is applied to a List, each item is written as its own regionMapList
        /// element with no wrapper.
        /// </summary>
        [XmlElement("regionMapList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegionMap")]
        [DataMemberAttribute]
        public List<RegionMap> regionMapList
        {
            get
            {
                return this.regionMapListField;
            }
            set
            {
                this.regionMapListField = value;
                this.regionMapListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value. The flag changes only through the regionMapList setter or
        /// by writing regionMapListFieldSpecified.
        /// </summary>
        public Boolean isregionMapListSet
        {
            get { return this.regionMapListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An XML attribute. Setting it to 0 still marks it as set, which is the only way to tell a
        /// supplied 0 from the default.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public Boolean isregionIdSet
        {
            get { return this.regionIdFieldSpecified; }
            set { }
        }
       
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public Boolean issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Uses the same id, 12335291, and the same attribute form as opType in
        /// RDSSubclientContentListReq.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public CloudAppsOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public Boolean isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }
        
        private StoragePolicyCopyEntity archGroupCopyField;
        private List<RegionMap> regionMapListField;
        /// <summary>
        /// No initializer, so regionId starts at 0 with regionIdFieldSpecified false.
        /// </summary>
        private int regionIdField;
        private SubClientEntity subclientField;
        private CloudAppsOperationType opTypeField;
        /// <summary>
        /// Public flags that the property setters write and that can also be read or written
        /// directly. getFieldValue returns them as its result.
        /// </summary>
        public Boolean archGroupCopyFieldSpecified = false;
        public Boolean regionMapListFieldSpecified = false;
        public Boolean regionIdFieldSpecified = false;
        public Boolean subclientFieldSpecified = false;
        public Boolean opTypeFieldSpecified = false;
        
        public override Cdef getClassDef()
        {
            return new Cdef("RegionMapRequest", "AppDataContract", 513772487);
        }

        /// <summary>
        /// Returns whether the requested field was set and writes its value into fieldValue. For
        /// example, 922334 and 1323654 both end in 4, so case 4 tests them in turn; 14304047 ends
        /// in 7 and 14483979 in 9. An id that matches no check returns false and leaves fieldValue
        /// as it was passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 922334)
                    {
                        // A missing copy comes back as a fresh empty StoragePolicyCopyEntity with
                        // false, so callers never receive null for object fields from this method.
                        if (this.archGroupCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archGroupCopy;
                        return archGroupCopyFieldSpecified;
                    }
                    if (fieldId == 1323654)
                    {
                        if (this.regionMapList == null)
                        {
                            fieldValue = new List<AppDataContract.RegionMap>();
                            return false;
                        }
                        fieldValue = this.regionMapList;
                        return regionMapListFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14304047)
                    {
                        // regionId is boxed into fieldValue even when unset, where it is 0. The
                        // returned flag is what distinguishes that case.
                        fieldValue = this.regionId;
                        return regionIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flags follow. A wrong type throws
        /// InvalidCastException, and a null for regionId throws NullReferenceException on unboxing.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = ((CloudAppsOperationType)fieldValue);
                    }
                    break;
                case 4:
                    // Only an exact match assigns, and the else-if keeps the two ids ending in 4
                    // apart.
                    if (fieldId == 922334)
                    {
                        this.archGroupCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    }
                    else if (fieldId == 1323654)
                    {
                        this.regionMapList = ((List<RegionMap>)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        this.regionId = ((int)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only regionMapList is a list, so only its id 1323654 yields a new RegionMap.
        /// archGroupCopy also ends in 4, but it is a single object and gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 1323654)
                    {
                        return new AppDataContract.RegionMap();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0. The other accessors here have no case for the digit 0, so they
        /// return false or null for that id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "archGroupCopy":
                    return 922334;
                case "regionMapList":
                    return 1323654;
                case "regionId":
                    return 14304047;
                case "subclient":
                    return 14483979;
                case "opType":
                    return 12335291;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. regionMapList alone passes true as the fourth
        /// argument, and opType alone passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 922334)
                    {
                        return new Fdef("archGroupCopy", PrimitiveType.IMObject, 922334, false, false);
                    }
                    if (fieldId == 1323654)
                    {
                        return new Fdef("regionMapList", PrimitiveType.IMObject, 1323654, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14304047)
                    {
                        return new Fdef("regionId", PrimitiveType.Int32, 14304047, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new Fdef("subclient", PrimitiveType.IMObject, 14483979, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all five descriptors, scalars first, in an order that follows neither the
        /// properties nor the switch. Each entry matches what getFieldDef gives for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("regionId", PrimitiveType.Int32, 14304047, false, false));
            fields.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            fields.Add(new Fdef("archGroupCopy", PrimitiveType.IMObject, 922334, false, false));
            fields.Add(new Fdef("regionMapList", PrimitiveType.IMObject, 1323654, true, false));
            fields.Add(new Fdef("subclient", PrimitiveType.IMObject, 14483979, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each field's declared attributes on demand: XmlAttribute for opType and
        /// regionId, an unqualified XmlElement for the object and list fields, a ListAttribute only
        /// for regionMapList, and IMWSDataMember for all five. Kinds not listed for a field, and
        /// unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 922334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 922334, because that block returns for every
                    // attribute kind.
                    if (fieldId == 1323654)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regionMapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegionMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14304047)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element_Attribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes by kind; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegionMapRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
                    
            }
        }
    }
}
