/*
 * Combines a sub-client entity with a list of ObjServerContentMap records as one request message
 * for the generic message layer. Each property setter raises a matching Specified flag, and
 * getFieldValue returns that flag so unassigned fields can be told apart. The id-based methods
 * dispatch on the last digit of the id and then on the full id: 1816953 ends in 3 and selects
 * subClientInfo, and 8143955 ends in 5 and selects contentMappingList. getElementInstance supplies
 * new list elements for the list field.
 */
namespace IdaDataContract
{
	using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
	[Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("Ida_ObjServerSetContentReq", Namespace = "", IsNullable = false)]
	public class ObjServerSetContentReq : CSMessageBase
	{
		
		/// <summary>
		/// Both flags start false, are raised by their property setters and can be lowered only by
		/// writing the public flag fields.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subClientInfoField;
        public bool subClientInfoFieldSpecified = false;
		
		private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;
        public bool contentMappingListFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientInfo
		{
			get
			{
				return this.subClientInfoField;
			}
			set
			{
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter is empty, so writes here are dropped; the same holds for
        /// iscontentMappingListSet.
        /// </summary>
        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ObjServerContentMap")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ObjServerContentMap> contentMappingList
		{
			get
			{
				return this.contentMappingListField;
			}
			set
			{
                this.contentMappingListField = value;
                // Changing the list's contents through the getter does not touch this flag; only
                // assigning the property does.
                this.contentMappingListFieldSpecified = true;
            }
        }

        public bool iscontentMappingListSet
        {
            get
            {
                return this.contentMappingListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerSetContentReq", "IdaDataContract", 379573901);
        }

        /// <summary>
        /// Each case checks a single exact id, so a value such as 1816943, which also ends in 3,
        /// still falls through to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        // A null subClientInfo or contentMappingList yields a fresh empty object
                        // with false, whether or not null was explicitly assigned.
                        if (this.subClientInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClientInfo;
                            return subClientInfoFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8143955)
                    {
                        if (this.contentMappingList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ObjServerContentMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contentMappingList;
                            return contentMappingListFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Routes through the properties, so recognised ids raise their flags, null included. A
        /// value of the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        this.subClientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 8143955)
                    {
                        this.contentMappingList = (System.Collections.Generic.List<ObjServerContentMap>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has elements to create; for any other id, subClientInfo's included,
        /// this returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8143955)
                    {
                        return new ObjServerContentMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; anything else returns 0, which no id-based
        /// method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientInfo": return 1816953;
                case "contentMappingList": return 8143955;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 1816953, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8143955)
                    {
                        return new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.TypeComplex, 8143955, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists subClientInfo before contentMappingList in a new list on each call. The fourth
        /// argument is true only for the list field, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 1816953, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.TypeComplex, 8143955, true, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields answer for XmlElement and IMWSDataMember, and only the list field also
        /// answers Attribute_List. Other combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1816953)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;

                case 5:
                    if (fieldId == 8143955)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("contentMappingList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.Attribute_List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap");

                            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that repeat the class declaration, with root name
        /// Ida_ObjServerSetContentReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Attribute_System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSetContentReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
