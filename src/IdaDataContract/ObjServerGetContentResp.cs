/*
 * Carries a list of ObjServerContentMap records as a response message for the generic message
 * layer. Assigning contentMappingList raises its Specified flag, and the id-based methods
 * recognise the single id 8143955 through the case for last digit 5. getElementInstance supplies
 * new list elements for that id, and getFieldDef marks the field with a true fourth argument,
 * unlike the single-valued fields elsewhere in these files.
 */
namespace IdaDataContract
{
	using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
	[Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("Ida_ObjServerGetContentResp", Namespace = "", IsNullable = false)]
	public class ObjServerGetContentResp : CSMessageBase
	{
		
		/// <summary>
		/// The flag below changes only when the list property is assigned or the flag is written
		/// directly.
		/// </summary>
		private System.Collections.Generic.List<ObjServerContentMap> contentMappingListField;
        public bool contentMappingListFieldSpecified = false;
		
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
                // Adding or removing items through the getter leaves the flag alone, so a list
                // filled in place after an untouched start still reports as not specified.
                this.contentMappingListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores writes; to change the flag, assign the list or write
        /// contentMappingListFieldSpecified.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("ObjServerGetContentResp", "IdaDataContract", 385189965);
        }

        /// <summary>
        /// 8143955 % 10 is 5, so only case 5 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8143955)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check.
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
        /// A value that is not a List of ObjServerContentMap throws InvalidCastException. Null is
        /// stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8143955)
                    {
                        this.contentMappingList = (System.Collections.Generic.List<ObjServerContentMap>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new ObjServerContentMap, the element type of contentMappingList, for the
        /// list's id and null for any other id.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentMappingList": return 8143955;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true for this list-typed field, as in getAllFields; the two
        /// descriptors must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8143955)
                    {
                        return new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.TypeComplex, 8143955, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.TypeComplex, 8143955, true, false));
            return fdefs;
        }

        /// <summary>
        /// Besides XmlElement, which names the element "contentMappingList", and IMWSDataMember,
        /// the list field also answers the Attribute_List kind. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// Returns new attribute objects matching the class declaration, with root name
        /// Ida_ObjServerGetContentResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Attribute_System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
