/*
 * Holds one content mapping record, made of a security info object, a site info object and a url
 * string, and lets a generic message layer read and write it through typed properties or by
 * numeric field id. Each property setter stores the value and raises a matching Specified flag,
 * and getFieldValue returns that flag so callers can tell assigned fields from untouched ones.
 * getNameToFieldId turns a name into an id. The id-based methods switch first on the id's last
 * decimal digit and then compare the full id.
 */
namespace IdaDataContract
{
	using System.Xml.Serialization;
	using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
	[Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("Ida_ObjServerContentMap", Namespace = "", IsNullable = false)]
	public class ObjServerContentMap : CSMessageBase
	{
		
		private ObjServerContentSecurityInfo securityInfoField;
        public bool securityInfoFieldSpecified = false;
		
		private ObjServerSiteInfo siteInfoField;
        public bool siteInfoFieldSpecified = false;
		
		private string urlField;
        public bool urlFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public ObjServerContentSecurityInfo securityInfo
		{
			get
			{
				return this.securityInfoField;
			}
			set
			{
                this.securityInfoField = value;
                // The flag is raised on any assignment, null included, and only writing the public
                // flag field directly can clear it again.
                this.securityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded and the
        /// flag keeps its value.
        /// </summary>
        public bool issecurityInfoSet
        {
            get
            {
                return this.securityInfoFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ObjServerSiteInfo siteInfo
		{
			get
			{
				return this.siteInfoField;
			}
			set
			{
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }

        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Unlike the two complex fields, url is serialized as an XML attribute of the root
		/// element, and getFieldAttribute reports the same for id 116079.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string url
		{
			get
			{
				return this.urlField;
			}
			set
			{
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjServerContentMap", "IdaDataContract", 374044861);
        }

        /// <summary>
        /// The last digit narrows the search before the exact comparison: 2600974 % 10 is 4 and
        /// reaches the securityInfo branch, while 3783829 and 116079 both end in 9 and share the
        /// second branch. An unknown id, including the 0 that getNameToFieldId gives for unknown
        /// names, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2600974)
                    {
                        // A null complex field yields a new empty instance and false, so the
                        // caller always gets an object but still sees "not set", even when the
                        // flag was raised by assigning null.
                        if (this.securityInfo == null)
                        {
                            fieldValue = new ObjServerContentSecurityInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityInfo;
                            return securityInfoFieldSpecified;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3783829)
                    {
                        if (this.siteInfo == null)
                        {
                            fieldValue = new ObjServerSiteInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.siteInfo;
                            return siteInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 116079)
                    {
                        // url is returned as stored, so a null url comes back as null together
                        // with whatever its flag holds.
                        fieldValue = this.url;
                        return urlFieldSpecified;

                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each recognised id also raises its Specified flag.
        /// A value of the wrong type throws InvalidCastException, and unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2600974)
                    {
                        this.securityInfo = (ObjServerContentSecurityInfo)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 3783829)
                    {
                        this.siteInfo = (ObjServerSiteInfo)fieldValue;
                    }
                    else if (fieldId == 116079)
                    {
                        this.url = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Matching is case sensitive, and any other name returns 0, which none of the id-based
        /// methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "securityInfo": return 2600974;
                case "siteInfo": return 3783829;
                case "url": return 116079;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2600974)
                    {
                        return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 2600974, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 3783829)
                    {
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 3783829, false, false);
                    }
                    else if (fieldId == 116079)
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.TypeString, 116079, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order url, securityInfo, siteInfo, so changing it
        /// does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.TypeString, 116079, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 2600974, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.TypeComplex, 3783829, false, false));
            return fdefs;
        }

        /// <summary>
        /// The complex fields answer for XmlElement and IMWSDataMember, and url answers for
        /// XmlAttribute and IMWSDataMember. Any other pairing of id and attribute kind falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2600974)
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

                case 9:
                    if (fieldId == 3783829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the declarations on the class; the XmlRoot one repeats
        /// the root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Attribute_System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentMap") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
