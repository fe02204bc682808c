/*
 * Defines four message types built on CSMessageBase: a request and response pair, a two-field
 * record, and a company record that can hold another company record. Each class pairs every value
 * with a public flag that the value's property setter turns on, so callers can tell an assigned
 * value from a default one. The overridden methods give a generic message layer access without
 * reflection. getNameToFieldId turns a field name into a numeric id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute return the metadata that the class's own attributes declare. Id lookups first
 * branch on the id's last digit and then compare the whole id, so an unknown id ends in a false
 * result, a null result or no change.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using AppDataContract;

    /// <summary>
    /// Request message with three string attributes and one nested region element. XmlSerializer
    /// writes it as the root element Api_AgcStartChildScmReq with no namespace. Only the four
    /// properties marked DataMember take part in data-contract serialization; the flag fields do
    /// not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmReq", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
    public class AgcStartChildScmReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the values. Whether each one was assigned is tracked by the matching
        /// FieldSpecified flag at the end of the class, because a null or default value cannot show
        /// that on its own.
        /// </summary>
        private string fwConfigField;
        
        private string certField;

        private CvEntitiesDataContract.RegionEntity regionField;
        
        private string csGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string fwConfig 
        {
            get 
            {
                return this.fwConfigField;
            }
            set 
            {
                this.fwConfigField = value;
                // Any assignment marks the field as set, including null or an empty string.
                // Nothing in the class clears the flag except writing the public flag field
                // directly.
                this.fwConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning to this property
        /// changes nothing. Code that needs to clear or force the flag must write
        /// fwConfigFieldSpecified itself.
        /// </summary>
        public System.Boolean isfwConfigSet
        {
            get
            {
                return this.fwConfigFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string cert 
        {
            get 
            {
                return this.certField;
            }
            set 
            {
                this.certField = value;
                this.certFieldSpecified = true;
            }
        }
        public System.Boolean iscertSet
        {
            get
            {
                return this.certFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because RegionEntity is
        /// a complex type. getFieldAttribute reports the same XmlElement setting for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public CvEntitiesDataContract.RegionEntity region 
        {
            get 
            {
                return this.regionField;
            }
            set 
            {
                this.regionField = value;
                // Setting region to null still raises the flag. getFieldValue then reports the
                // field as unset anyway, because it checks for null before it looks at the flag.
                this.regionFieldSpecified = true;
            }
        }
        public System.Boolean isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string csGuid 
        {
            get 
            {
                return this.csGuidField;
            }
            set 
            {
                this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
        }
        public System.Boolean iscsGuidSet
        {
            get
            {
                return this.csGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and a fixed
        /// number that differs from those of the other three classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgcStartChildScmReq", "ApiDataContract", 1983278264);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was assigned. The last-digit switch narrows the search before the exact
        /// compare: 6413171 % 10 is 1, so fwConfig is found in case 1, while an id such as 6413181
        /// also lands in case 1 but fails the compare. For an unknown id, fieldValue keeps whatever
        /// the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6413171)) {
                        fieldValue = this.fwConfig;
                        return this.fwConfigFieldSpecified;

                    }
                    break;
                case 0:
                    if ((fieldId == 3050020)) {
                        fieldValue = this.cert;
                        return this.certFieldSpecified;

                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        // A null region yields a fresh, empty RegionEntity and false, so callers
                        // always receive an object to inspect. This happens even when the flag is
                        // true because null was assigned.
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;

                    }
                    break;
                case 7:
                    if ((fieldId == 6709017)) {
                        fieldValue = this.csGuid;
                        return this.csGuidFieldSpecified;

                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes a value by id through the public property, so the matching flag is set as a side
        /// effect. Each cast throws InvalidCastException if fieldValue has another type, while null
        /// is accepted for the string and region fields. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6413171)) {
                        this.fwConfig = ((string)(fieldValue));
                    }
                    break;
                case 0:
                    if ((fieldId == 3050020)) {
                        this.cert = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6709017)) {
                        this.csGuid = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class has an element instance: the switch has no cases, so every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookups; the match is exact and
        /// case-sensitive. An unknown name returns 0: 0 % 10 is 0, which reaches the cert case but
        /// fails its compare, so the other methods give false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fwConfig":
                    return 6413171;
                    break;
                case "cert":
                    return 3050020;
                    break;
                case "region":
                    return 4728564;
                    break;
                case "csGuid":
                    return 6709017;
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by name, kind and id; both trailing flags are false for every field
        /// of this class. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6413171)) {
                        return new XmlManagedMsg.Fdef("fwConfig", XmlManagedMsg.PrimitiveType.STRING, 6413171, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3050020)) {
                        return new XmlManagedMsg.Fdef("cert", XmlManagedMsg.PrimitiveType.STRING, 3050020, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX, 4728564, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6709017)) {
                        return new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.STRING, 6709017, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// The order is not declaration order: the three strings come first and the complex region
        /// comes last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> All_Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            All_Fields.Add(new XmlManagedMsg.Fdef("fwConfig", XmlManagedMsg.PrimitiveType.STRING, 6413171, false, false));
            All_Fields.Add(new XmlManagedMsg.Fdef("cert", XmlManagedMsg.PrimitiveType.STRING, 3050020, false, false));
            All_Fields.Add(new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.STRING, 6709017, false, false));
            All_Fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPLEX, 4728564, false, false));
            return All_Fields;
        }
        /// <summary>
        /// Rebuilds the serialization attribute a field is declared with, or an IMWSDataMember for
        /// the data-member marker. The string fields answer only XMLATTRIBUTE and region answers
        /// only XMLELEMENT with unqualified form. Asking a field for the other kind returns null,
        /// as does any unlisted enum value or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 6413171)) {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 3050020)) {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }                                ;
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6709017)) {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attribute named by the enum. ROOTATTRIBUTE rebuilds the same
        /// root name, empty namespace and non-nullable setting as the XmlRoot on the class, and any
        /// other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.ROOTATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmReq") {
                        Namespace = "",
                        IsNullable = false
                    }                    ;
                    break;
            }
            return null;
        }

		/// <summary>
		/// One assignment flag per property, raised by the setters and returned by getFieldValue;
		/// each starts false, so a new message reports no field as set. These public fields carry
		/// no DataMember, so data-contract serialization does not write them. That serializer does
		/// fill properties through their setters, which raises the flag for each member it reads.
		/// </summary>
		public bool fwConfigFieldSpecified = false;

		public bool certFieldSpecified = false;

		public bool regionFieldSpecified = false;

		public bool csGuidFieldSpecified = false;
    }

	/// <summary>
	/// Response message with a string, an int error code and an error text, all written as XML
	/// attributes of the root element Api_AgcStartChildScmResp with no namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmResp", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class AgcStartChildScmResp : CSMessageBase
	{
		private string mangledScmHostNameField;

		/// <summary>
		/// errorCode reads as 0 whether or not a value was received, so errorCodeFieldSpecified is
		/// the only way to tell an explicit 0 from an absent code.
		/// </summary>
		private int errorCodeField;

		private string errorMsgField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string mangledScmHostName 
		{
			get 
			{
				return this.mangledScmHostNameField;
			}
			set 
			{
				this.mangledScmHostNameField = value;
				this.mangledScmHostNameFieldSpecified = true;
			}
		}
		public System.Boolean ismangledScmHostNameSet
		{
			get
			{
				return this.mangledScmHostNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int errorCode 
		{
			get 
			{
				return this.errorCodeField;
			}
			set 
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public System.Boolean iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string errorMsg 
		{
			get 
			{
				return this.errorMsgField;
			}
			set 
			{
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		public System.Boolean iserrorMsgSet
		{
			get
			{
				return this.errorMsgFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AgcStartChildScmResp", "ApiDataContract", 1989618422);
		}
		/// <summary>
		/// Uses the same id dispatch as the request: 11788306 % 10 is 6, 10268693 % 10 is 3 and
		/// 3588185 % 10 is 5, so each field sits alone in its case. errorCode comes back as a boxed
		/// int even when its flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 11788306)) {
						fieldValue = this.mangledScmHostName;
						return this.mangledScmHostNameFieldSpecified;

					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;

					}
					break;
				case 5:
					if ((fieldId == 3588185)) {
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;

					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The int cast unboxes, so passing null for errorCode throws NullReferenceException, and a
		/// boxed long or a string throws InvalidCastException. The two string fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 11788306)) {
						this.mangledScmHostName = ((string)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						this.errorCode = ((int)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 3588185)) {
						this.errorMsg = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names give 0. Because 0 % 10 is 0 and this class has no case 0, the other
		/// lookups return false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mangledScmHostName":
					return 11788306;
					break;
				case "errorCode":
					return 10268693;
					break;
				case "errorMsg":
					return 3588185;
					break;
			}
			return 0;
		}
		/// <summary>
		/// errorCode is the only field described as INT; the other two are STRING, and all trailing
		/// flags are false. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 11788306)) {
						return new XmlManagedMsg.Fdef("mangledScmHostName", XmlManagedMsg.PrimitiveType.STRING, 11788306, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
					}
					break;
				case 5:
					if ((fieldId == 3588185)) {
						return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list in declaration order on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> All_Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			All_Fields.Add(new XmlManagedMsg.Fdef("mangledScmHostName", XmlManagedMsg.PrimitiveType.STRING, 11788306, false, false));
			All_Fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			All_Fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false));
			return All_Fields;
		}
		/// <summary>
		/// All three fields are XML attributes, so asking any of them for XMLELEMENT returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 11788306)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				case 5:
					if ((fieldId == 3588185)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes; the root name matches the XmlRoot declared above the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
					break;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.ROOTATTRIBUTE :
					return new System.Xml.Serialization.XmlRootAttribute("Api_AgcStartChildScmResp") {
						Namespace = "",
						IsNullable = false
					}					;
					break;
			}
			return null;
		}

		/// <summary>
		/// Assignment flags, each starting false and raised only by the matching property setter.
		/// </summary>
		public bool mangledScmHostNameFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		public bool errorMsgFieldSpecified = false;
	}

	/// <summary>
	/// Two-attribute record holding a string and a ListOperationType value from AppDataContract,
	/// written under the root element Api_PostInstallClientProperties with no namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_PostInstallClientProperties", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class PostInstallClientProperties : CSMessageBase
	{
		private string authCodeField;

		/// <summary>
		/// The enum field starts at the enum's zero value, so opTypeFieldSpecified is what shows
		/// whether a value was really assigned.
		/// </summary>
		private AppDataContract.ListOperationType opTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string authCode 
		{
			get 
			{
				return this.authCodeField;
			}
			set 
			{
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}
		public System.Boolean isauthCodeSet
		{
			get
			{
				return this.authCodeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public AppDataContract.ListOperationType opType 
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
		public System.Boolean isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PostInstallClientProperties", "ApiDataContract", 1985913401);
		}
		/// <summary>
		/// 5696437 % 10 is 7 and 12335291 % 10 is 1, which puts each field in its own case. opType
		/// comes back boxed as its enum type, not as a number or a string.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 5696437)) {
						fieldValue = this.authCode;
						return this.authCodeFieldSpecified;

					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;

					}
					break;
			}
			return false;
		}
		/// <summary>
		/// Unboxing to ListOperationType succeeds for a boxed value of that enum or of its
		/// underlying integral type. A null throws NullReferenceException, and any other type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 5696437)) {
						this.authCode = ((string)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						this.opType = ((AppDataContract.ListOperationType)(fieldValue));
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names. An unknown name gives 0, which has no case in this class's
		/// lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "authCode":
					return 5696437;
					break;
				case "opType":
					return 12335291;
					break;
			}
			return 0;
		}
		/// <summary>
		/// opType is described as ENUM and is the only field in this document whose last descriptor
		/// flag is true. authCode has both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 5696437)) {
						return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false);
					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the same descriptors as getFieldDef, in declaration order, in a new list on each
		/// call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> All_Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			All_Fields.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
			All_Fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
			return All_Fields;
		}
		/// <summary>
		/// Both fields are XML attributes, so XMLELEMENT or any unlisted enum value returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 5696437)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				case 1:
					if ((fieldId == 12335291)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
					break;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.ROOTATTRIBUTE :
					return new System.Xml.Serialization.XmlRootAttribute("Api_PostInstallClientProperties") {
						Namespace = "",
						IsNullable = false
					}					;
					break;
			}
			return null;
		}

		/// <summary>
		/// Assignment flags, starting false, raised by the authCode and opType setters.
		/// </summary>
		public bool authCodeFieldSpecified = false;

		public bool opTypeFieldSpecified = false;
	}

	/// <summary>
	/// Company record with an int id, a name and a reseller flag as attributes, plus an optional
	/// nested OperatorCompany written as a child element. Instances can therefore form a chain of
	/// any depth, and serialization follows that chain as far as it goes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_OperatorCompany", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class OperatorCompany : CSMessageBase
	{
		private int companyIdField;

		/// <summary>
		/// Link to another record of the same type; a null link ends the chain.
		/// </summary>
		private OperatorCompany operatorCompaniesNewField;

		private string companyNameField;

		/// <summary>
		/// isReseller reads as false until assigned, so isResellerFieldSpecified is what separates
		/// an explicit false from an unset value.
		/// </summary>
		private bool isResellerField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int companyId 
		{
			get 
			{
				return this.companyIdField;
			}
			set 
			{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		public System.Boolean iscompanyIdSet
		{
			get
			{
				return this.companyIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OperatorCompany operatorCompaniesNew 
		{
			get 
			{
				return this.operatorCompaniesNewField;
			}
			set 
			{
				this.operatorCompaniesNewField = value;
				this.operatorCompaniesNewFieldSpecified = true;
			}
		}
		public System.Boolean isoperatorCompaniesNewSet
		{
			get
			{
				return this.operatorCompaniesNewFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string companyName 
		{
			get 
			{
				return this.companyNameField;
			}
			set 
			{
				this.companyNameField = value;
				this.companyNameFieldSpecified = true;
			}
		}
		public System.Boolean iscompanyNameSet
		{
			get
			{
				return this.companyNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isReseller 
		{
			get 
			{
				return this.isResellerField;
			}
			set 
			{
				this.isResellerField = value;
				this.isResellerFieldSpecified = true;
			}
		}
		public System.Boolean isisResellerSet
		{
			get
			{
				return this.isResellerFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OperatorCompany", "ApiDataContract", 1984701209);
		}
		/// <summary>
		/// 13245048 % 10 is 8, 2942089 % 10 is 9, 11510952 % 10 is 2 and 13783740 % 10 is 0, so all
		/// four fields get separate cases. The int and bool values come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 13245048)) {
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified;

					}
					break;
				case 9:
					if ((fieldId == 2942089)) {
						// A missing nested company yields a new, empty OperatorCompany and false.
						// That placeholder's own nested field is null, so the substitution goes
						// only one level deep and does not recurse.
						if ((this.operatorCompaniesNew == null)) {
							fieldValue = new OperatorCompany();
							return false;
						}
						fieldValue = this.operatorCompaniesNew;
						return this.operatorCompaniesNewFieldSpecified;

					}
					break;
				case 2:
					if ((fieldId == 11510952)) {
						fieldValue = this.companyName;
						return this.companyNameFieldSpecified;

					}
					break;
				case 0:
					if ((fieldId == 13783740)) {
						fieldValue = this.isReseller;
						return this.isResellerFieldSpecified;

					}
					break;
			}
			return false;
		}
		/// <summary>
		/// companyId and isReseller are unboxed, so a null value throws NullReferenceException and
		/// a value of another type throws InvalidCastException. operatorCompaniesNew and
		/// companyName accept null. Each assignment goes through the property, which raises its
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 13245048)) {
						this.companyId = ((int)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 2942089)) {
						this.operatorCompaniesNew = ((OperatorCompany)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 11510952)) {
						this.companyName = ((string)(fieldValue));
					}
					break;
				case 0:
					if ((fieldId == 13783740)) {
						this.isReseller = ((bool)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null, including the nested company's id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names. An unknown name gives 0, which lands in case 0 of the
		/// lookups below but fails the compare against 13783740.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "companyId":
					return 13245048;
					break;
				case "operatorCompaniesNew":
					return 2942089;
					break;
				case "companyName":
					return 11510952;
					break;
				case "isReseller":
					return 13783740;
					break;
			}
			return 0;
		}
		/// <summary>
		/// Kinds are INT for companyId, COMPLEX for the nested company, STRING for the name and
		/// BOOL for isReseller, and both trailing flags are false for each. An unknown id returns
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 13245048)) {
						return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false);
					}
					break;
				case 9:
					if ((fieldId == 2942089)) {
						return new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.COMPLEX, 2942089, false, false);
					}
					break;
				case 2:
					if ((fieldId == 11510952)) {
						return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
					}
					break;
				case 0:
					if ((fieldId == 13783740)) {
						return new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.BOOL, 13783740, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Scalars come first and the nested company comes last, which differs from declaration
		/// order. A new list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> All_Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			All_Fields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.INT, 13245048, false, false));
			All_Fields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false));
			All_Fields.Add(new XmlManagedMsg.Fdef("isReseller", XmlManagedMsg.PrimitiveType.BOOL, 13783740, false, false));
			All_Fields.Add(new XmlManagedMsg.Fdef("operatorCompaniesNew", XmlManagedMsg.PrimitiveType.COMPLEX, 2942089, false, false));
			return All_Fields;
		}
		/// <summary>
		/// Only operatorCompaniesNew answers XMLELEMENT, with unqualified form; the other three
		/// fields answer XMLATTRIBUTE. Any mismatch, unlisted enum value or unknown id returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 13245048)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				case 9:
					if ((fieldId == 2942089)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}								;
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				case 2:
					if ((fieldId == 11510952)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
				case 0:
					if ((fieldId == 13783740)) {
						switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
								break;
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class attributes, including the Api_OperatorCompany root with an empty
		/// namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ((XmlManagedMsg.AttributeEnum)(attributeName)) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
					return new XmlManagedMsg.IMWSDataContract();
					break;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return new System.SerializableAttribute();
					break;
				case XmlManagedMsg.AttributeEnum.ROOTATTRIBUTE :
					return new System.Xml.Serialization.XmlRootAttribute("Api_OperatorCompany") {
						Namespace = "",
						IsNullable = false
					}					;
					break;
			}
			return null;
		}

		/// <summary>
		/// Assignment flags, each starting false and raised only by its property setter or by
		/// direct writes to these public fields.
		/// </summary>
		public bool companyIdFieldSpecified = false;

		public bool operatorCompaniesNewFieldSpecified = false;

		public bool companyNameFieldSpecified = false;

		public bool isResellerFieldSpecified = false;
	}
}
