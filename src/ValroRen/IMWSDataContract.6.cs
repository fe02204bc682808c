/*
 * Defines three message types that derive from CSMessageBase: a request holding a string list, a
 * header and task info; a server description with credentials, flags and filter settings; and a
 * client description with an entity and credentials. Each can be read by XmlSerializer and
 * DataContractSerializer, and also through a generic interface keyed by integer field ids. Every
 * property setter stores its value and raises a public Specified flag, so an assignment of null
 * still counts as set. The id-based methods switch on fieldId % 10 and then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue must all agree on
 * one id per field.
 */
namespace ValroRen 
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskFromCLIReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class CreateTaskFromCLIReq : CSMessageBase 
	{
        /// <summary>
        /// CreateTaskFromCLIReq serializes under root element TMMsg_CreateTaskFromCLIReq with an
        /// empty namespace. This flag records whether cliParams was ever assigned. It starts false,
        /// and only the property setter raises it. Because it is a public field, writing false to
        /// it directly is the only way to reset it; iscliParamsSet ignores writes.
        /// </summary>
        public bool cliParamsFieldSpecified = false;

        /// <summary>
        /// Raised by the header setter. Read back by isheaderSet and getFieldValue.
        /// </summary>
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Raised by the taskInfo setter. Read back by istaskInfoSet and getFieldValue.
        /// </summary>
        public bool taskInfoFieldSpecified = false;

        /// <summary>
        /// Backing list for cliParams. It can stay null, and getFieldValue then returns a new empty
        /// list instead of null.
        /// </summary>
        private List<string> cliParamsField;

        private Header headerField;

        private TaskInfo taskInfoField;

        /// <summary>
        /// Because XmlElementAttribute sits on a collection, XmlSerializer writes each string as
        /// its own repeated cliParams element with no wrapper element. The ListAttribute argument
        /// is rebuilt unchanged by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cliParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> cliParams {
            get {
                return this.cliParamsField;
            }
            set {
                // The flag below is raised even when value is null. The null case is handled only
                // later, in getFieldValue.
                this.cliParamsField = value;
                this. cliParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of cliParamsFieldSpecified. The empty setter discards every assignment,
        /// so setting this to false leaves the flag unchanged.
        /// </summary>
        public bool iscliParamsSet
        {
            get {
                return this.cliParamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // Same pattern as cliParams: the value is stored first, then the flag is raised
                // whether or not the value is null.
                this.headerField = value;
                this. headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports headerFieldSpecified. Writes are discarded.
        /// </summary>
        public bool isheaderSet
        {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                // Stores the task info and marks it specified, including when value is null.
                this.taskInfoField = value;
                this. taskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports taskInfoFieldSpecified. Writes are discarded.
        /// </summary>
        public bool istaskInfoSet
        {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and the fixed id
        /// 209531721.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("CreateTaskFromCLIReq", "ValroRen", 209531721);
            return classDef;
        }
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as specified. For
        /// example, id 15994566 gives 15994566 % 10 = 6, which selects case 6, and the full
        /// comparison then confirms cliParams. A null field yields a new default object and false,
        /// even if setFieldValue(id, null) has raised the flag. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// The remainder only narrows the search. The full-id test inside each case is still
			// needed because other ids share the last digit; 16 also gives 6. In C#, negative ids
			// give negative remainders, so they match no case.
			switch (fieldId%10)
			{ 
				case 6:
				if(fieldId == 15994566 )
				{
					// The empty list is a placeholder and is not stored back, so anything the
					// caller adds to it is lost. The false return marks it as such.
					if (this.cliParams == null)
					{
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = this.cliParams;
					// The field is non-null here, so it was set through the setter. The flag can
					// still be false if a caller cleared the public field directly.
					return this.cliParamsFieldSpecified;
				}
				break;
                case 7:
				if(fieldId == 8963027 )
				{
					if (this.taskInfo == null)
					{
						// New TaskInfo returned only to spare the caller a null; it is not kept.
						fieldValue = new TaskInfo();
						return false;
					}
					fieldValue = this.taskInfo;
					return this.taskInfoFieldSpecified;
				}
				break;
                case 9:
				if(fieldId == 3465869 )
				{
					if (this.header == null)
					{
						// Same placeholder handling as for taskInfo, here with a new Header.
						fieldValue = new Header();
						return false;
					}
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
				break;
			}
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each matched id also raises that field's
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException. Null is
        /// accepted for these reference-typed fields and still marks them set. An id that matches
        /// no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId%10)
			{ 
				case 6:
				if(fieldId == 15994566 )
				{
					cliParams = (List<string>) fieldValue;
				}
				break;
                case 7:
				if(fieldId == 8963027 )
				{
					taskInfo = (TaskInfo) fieldValue;
				}
				break;
                case 9:
				if(fieldId == 3465869 )
				{
					header = (Header) fieldValue;
				}
				break;
			}
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { 
			switch(fieldId%10)
			{
			}
		    return null;
		}
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. An unknown name or null
        /// returns 0. No case in the id-based methods matches 0, so passing it on yields false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
			case("cliParams"):
			{
				return 15994566;
			}
			case("header"):
			{
				return 3465869;
			}
			case("taskInfo"):
			{
				return 8963027;
			}
			}
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call: name, a type code cast from an int, the id, and two flags.
        /// cliParams is the only field here whose fourth argument is true, and the only one
        /// carrying ListAttribute. Returns null for an unmatched id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10)
			{ 
				case 6:
				if(fieldId == 15994566 )
				{
					return new XmlManagedMsg.Fdef("cliParams", (XmlManagedMsg.PrimitiveType)8, 15994566, true, false);
				}
				break;
                case 7:
				if(fieldId == 8963027 )
				{
					return new XmlManagedMsg.Fdef("taskInfo", (XmlManagedMsg.PrimitiveType)13, 8963027, false, false);
				}
				break;
                case 9:
				if(fieldId == 3465869 )
				{
					return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false);
				}
				break;
			}
            return null;
		}

		/// <summary>
		/// Builds a new list on every call, in the order cliParams, header, taskInfo. Its entries
		/// repeat those in getFieldDef, so adding or changing a field means editing both methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> listOfFdefs = new List<XmlManagedMsg.Fdef>();
			listOfFdefs.Add(new XmlManagedMsg.Fdef("cliParams", (XmlManagedMsg.PrimitiveType)8, 15994566, true, false));
			listOfFdefs.Add(new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false));
			listOfFdefs.Add(new XmlManagedMsg.Fdef("taskInfo", (XmlManagedMsg.PrimitiveType)13, 8963027, false, false));
			return listOfFdefs;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. An attribute kind
        /// a field does not carry returns null; for example, List for taskInfo falls out of the
        /// inner switch, hits break and reaches the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if(fieldId == 15994566 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The element name is passed explicitly to match the "cliParams"
                                // name given on the property attribute.
                                System.Xml.Serialization.XmlElementAttribute listNodeAttribute = new System.Xml.Serialization.XmlElementAttribute("cliParams");
                                listNodeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return listNodeAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                // Only cliParams answers the List kind, with the same "String"
                                // argument as on its property.
                                XmlManagedMsg.ListAttribute setListAttribute = new XmlManagedMsg.ListAttribute("String");
                                return setListAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 8963027 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // No name is given, matching the property attribute, so the
                                // serializer uses the member name taskInfo.
                                System.Xml.Serialization.XmlElementAttribute listNodeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                listNodeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return listNodeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 3465869 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute listNodeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                listNodeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return listNodeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Mirrors the class-level attributes for the IMWSDataContract, Serializable and XmlRoot
        /// kinds. DataContractAttribute is not offered, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializabletAttribute = new SerializableAttribute();
                    return serializabletAttribute;
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The root name must match the XmlRootAttribute on the class, which adds a
                    // prefix to the class name.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_CreateTaskFromCLIReq");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false; 
                    return rootAttribute;
                default:
                    return null;
            }
        }
	}
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class ADServerInfo : CSMessageBase 
	{
        /// <summary>
        /// ADServerInfo serializes under root element TMMsg_ADServerInfo. Four of its five
        /// properties are written as XML attributes of that root; userAccount is written as a child
        /// element. This flag is raised by the userAccount setter.
        /// </summary>
        public bool userAccountFieldSpecified = false;

        /// <summary>
        /// Needed because a bool cannot show whether it was assigned: an explicit false and the
        /// default false look the same.
        /// </summary>
        public bool serverAlreadyRegisteredFieldSpecified = false;

        public bool serverNameFieldSpecified = false;

        /// <summary>
        /// Same role for the enum property, whose unassigned value is the enum's zero value.
        /// </summary>
        public bool discoveryProtocolFieldSpecified = false;

        public bool ldapFilterFieldSpecified = false;

        private CommonDataContract.UserPassword userAccountField;

        /// <summary>
        /// Backing value for serverAlreadyRegistered. It defaults to false until assigned.
        /// </summary>
        private bool serverAlreadyRegisteredField;

        private string serverNameField;

        /// <summary>
        /// Backing value for discoveryProtocol. It holds the enum's zero value until assigned.
        /// </summary>
        private ClientDiscoveryProtocol discoveryProtocolField;

        private string ldapFilterField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this. userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this bool as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool serverAlreadyRegistered {
            get {
                return this.serverAlreadyRegisteredField;
            }
            set {
                // Stores the value and raises the flag, so assigning false still marks the field
                // as set.
                this.serverAlreadyRegisteredField = value;
                this. serverAlreadyRegisteredFieldSpecified = true;
            }
        }

        public bool isserverAlreadyRegisteredSet
        {
            get {
                return this.serverAlreadyRegisteredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The setter accepts null and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this. serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientDiscoveryProtocol discoveryProtocol {
            get {
                return this.discoveryProtocolField;
            }
            set {
                // Stores the enum value and raises discoveryProtocolFieldSpecified.
                this.discoveryProtocolField = value;
                this. discoveryProtocolFieldSpecified = true;
            }
        }

        public bool isdiscoveryProtocolSet
        {
            get {
                return this.discoveryProtocolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like serverName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ldapFilter {
            get {
                return this.ldapFilterField;
            }
            set {
                this.ldapFilterField = value;
                this. ldapFilterFieldSpecified = true;
            }
        }

        public bool isldapFilterSet
        {
            get {
                return this.ldapFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, with class id 215089940.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ADServerInfo", "ValroRen", 215089940);
            return classDef;
        }
        /// <summary>
        /// Dispatches on the last digit: 2606190 → 0 → serverName, 5258231 → 1, 6473832 → 2,
        /// 3193343 → 3, 13986786 → 6 → userAccount. The string, bool and enum fields are returned
        /// as stored, boxed where needed, together with their flags. So an unset bool comes back as
        /// false with a false return, and a null string comes back as null. Only userAccount gets a
        /// placeholder object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			switch (fieldId%10)
			{ 
				case 0:
				if(fieldId == 2606190 )
				{
					fieldValue = this.serverName;
					return this.serverNameFieldSpecified;
				}
				break;
                case 1:
				if(fieldId == 5258231 )
				{
					fieldValue = this.serverAlreadyRegistered;
					return this.serverAlreadyRegisteredFieldSpecified;
				}
				break;
                case 2:
				if(fieldId == 6473832 )
				{
					fieldValue = this.discoveryProtocol;
					return this.discoveryProtocolFieldSpecified;
				}
				break;
                case 3:
				if(fieldId == 3193343 )
				{
					fieldValue = this.ldapFilter;
					return this.ldapFilterFieldSpecified;
				}
				break;
                case 6:
				if(fieldId == 13986786 )
				{
					// Same placeholder rule as the request's reference fields: a new UserPassword
					// is returned, it is not stored, and the method returns false.
					if (this.userAccount == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.userAccount;
					return this.userAccountFieldSpecified;
				}
				break;
			}
            return false;
        }
        /// <summary>
        /// Casts and assigns through the setters, raising the matching flag. Unboxing null into the
        /// bool or enum field throws NullReferenceException, and a boxed value of another type
        /// throws InvalidCastException. The string and UserPassword fields accept null and still
        /// mark themselves set. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId%10)
			{ 
				case 0:
				if(fieldId == 2606190 )
				{
					serverName = (string) fieldValue;
				}
				break;
                case 1:
				if(fieldId == 5258231 )
				{
					serverAlreadyRegistered = (bool) fieldValue;
				}
				break;
                case 2:
				if(fieldId == 6473832 )
				{
					discoveryProtocol = (ClientDiscoveryProtocol) fieldValue;
				}
				break;
                case 3:
				if(fieldId == 3193343 )
				{
					ldapFilter = (string) fieldValue;
				}
				break;
                case 6:
				if(fieldId == 13986786 )
				{
					userAccount = (CommonDataContract.UserPassword) fieldValue;
				}
				break;
			}
        }
        public override Object getElementInstance(int fieldId)
        { 
			switch(fieldId%10)
			{
			}
		    return null;
		}
        /// <summary>
        /// Case-sensitive name lookup. Returns 0 for any other name, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
			case("userAccount"):
			{
				return 13986786;
			}
			case("serverAlreadyRegistered"):
			{
				return 5258231;
			}
			case("serverName"):
			{
				return 2606190;
			}
			case("discoveryProtocol"):
			{
				return 6473832;
			}
			case("ldapFilter"):
			{
				return 3193343;
			}
			}
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a matched id, or null otherwise. discoveryProtocol is the only
        /// field in this document whose fifth Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10)
			{ 
				case 0:
				if(fieldId == 2606190 )
				{
					return new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false);
				}
				break;
                case 1:
				if(fieldId == 5258231 )
				{
					return new XmlManagedMsg.Fdef("serverAlreadyRegistered", (XmlManagedMsg.PrimitiveType)11, 5258231, false, false);
				}
				break;
                case 2:
				if(fieldId == 6473832 )
				{
					return new XmlManagedMsg.Fdef("discoveryProtocol", (XmlManagedMsg.PrimitiveType)17, 6473832, false, true);
				}
				break;
                case 3:
				if(fieldId == 3193343 )
				{
					return new XmlManagedMsg.Fdef("ldapFilter", (XmlManagedMsg.PrimitiveType)8, 3193343, false, false);
				}
				break;
                case 6:
				if(fieldId == 13986786 )
				{
					return new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType)13, 13986786, false, false);
				}
				break;
			}
            return null;
		}

		/// <summary>
		/// Builds a new list in the order serverAlreadyRegistered, serverName, discoveryProtocol,
		/// ldapFilter, userAccount. That order differs from both the declaration order and the
		/// getNameToFieldId order. The entries must stay identical to getFieldDef's.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> listOfFdefs = new List<XmlManagedMsg.Fdef>();
			listOfFdefs.Add(new XmlManagedMsg.Fdef("serverAlreadyRegistered", (XmlManagedMsg.PrimitiveType)11, 5258231, false, false));
			listOfFdefs.Add(new XmlManagedMsg.Fdef("serverName", (XmlManagedMsg.PrimitiveType)8, 2606190, false, false));
			listOfFdefs.Add(new XmlManagedMsg.Fdef("discoveryProtocol", (XmlManagedMsg.PrimitiveType)17, 6473832, false, true));
			listOfFdefs.Add(new XmlManagedMsg.Fdef("ldapFilter", (XmlManagedMsg.PrimitiveType)8, 3193343, false, false));
			listOfFdefs.Add(new XmlManagedMsg.Fdef("userAccount", (XmlManagedMsg.PrimitiveType)13, 13986786, false, false));
			return listOfFdefs;
        }

        /// <summary>
        /// The four attribute-mapped fields answer only the XmlAttributeAttribute and
        /// IMWSDataMember kinds, so asking for XmlElementAttribute on serverName returns null.
        /// userAccount is the reverse: it answers XmlElementAttribute and IMWSDataMember but not
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 2606190 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute normalAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return normalAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 5258231 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute normalAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return normalAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 6473832 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute normalAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return normalAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 3193343 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute normalAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return normalAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 13986786 )
                    {
                        switch (attributeName)
                        {
                            // userAccount is the one element-mapped field in this class, so it
                            // gets an unnamed, unqualified element attribute like the request's
                            // header.
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute listNodeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                listNodeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return listNodeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Returns the class-level attributes, with root name TMMsg_ADServerInfo. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializabletAttribute = new SerializableAttribute();
                    return serializabletAttribute;
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_ADServerInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false; 
                    return rootAttribute;
                default:
                    return null;
            }
        }
	}
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class ClientInfo : CSMessageBase 
	{
        /// <summary>
        /// ClientInfo serializes under root element TMMsg_ClientInfo and holds two element-mapped
        /// reference fields. This flag is raised by the clientEntity setter.
        /// </summary>
        public bool clientEntityFieldSpecified = false;

        /// <summary>
        /// Raised by the clientAuthentication setter, including when null is assigned.
        /// </summary>
        public bool clientAuthenticationFieldSpecified = false;

        /// <summary>
        /// Backing entity. It can stay null; getFieldValue then returns a new GenericEntity with a
        /// false result.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientEntityField;

        private CommonDataContract.UserPassword clientAuthenticationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                // Stores the entity and marks it specified regardless of null.
                this.clientEntityField = value;
                this. clientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientEntityFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isclientEntitySet
        {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword clientAuthentication {
            get {
                return this.clientAuthenticationField;
            }
            set {
                this.clientAuthenticationField = value;
                this. clientAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientAuthenticationFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool isclientAuthenticationSet
        {
            get {
                return this.clientAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, with class id 209898297.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ClientInfo", "ValroRen", 209898297);
            return classDef;
        }
        /// <summary>
        /// 6586254 % 10 = 4 selects clientEntity, and 5874467 % 10 = 7 selects
        /// clientAuthentication. Both are reference fields, so a null value in either yields a new
        /// default object and false, whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			switch (fieldId%10)
			{ 
				case 4:
				if(fieldId == 6586254 )
				{
					if (this.clientEntity == null)
					{
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					fieldValue = this.clientEntity;
					return this.clientEntityFieldSpecified;
				}
				break;
                case 7:
				if(fieldId == 5874467 )
				{
					if (this.clientAuthentication == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.clientAuthentication;
					return this.clientAuthenticationFieldSpecified;
				}
				break;
			}
            return false;
        }
        /// <summary>
        /// Both casts accept null and still raise the flag. An object of another type throws
        /// InvalidCastException, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId%10)
			{ 
				case 4:
				if(fieldId == 6586254 )
				{
					clientEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
				}
				break;
                case 7:
				if(fieldId == 5874467 )
				{
					clientAuthentication = (CommonDataContract.UserPassword) fieldValue;
				}
				break;
			}
        }
        /// <summary>
        /// Empty switch: returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { 
			switch(fieldId%10)
			{
			}
		    return null;
		}
        /// <summary>
        /// Case-sensitive lookup of the two property names. Returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName)
			{
			case("clientEntity"):
			{
				return 6586254;
			}
			case("clientAuthentication"):
			{
				return 5874467;
			}
			}
            return 0;
        }

        /// <summary>
        /// Both fields use the same type code and false flags as the other object-valued fields in
        /// this document, such as header and userAccount.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId%10)
			{ 
				case 4:
				if(fieldId == 6586254 )
				{
					return new XmlManagedMsg.Fdef("clientEntity", (XmlManagedMsg.PrimitiveType)13, 6586254, false, false);
				}
				break;
                case 7:
				if(fieldId == 5874467 )
				{
					return new XmlManagedMsg.Fdef("clientAuthentication", (XmlManagedMsg.PrimitiveType)13, 5874467, false, false);
				}
				break;
			}
            return null;
		}

		/// <summary>
		/// Builds a new list on every call, in the order clientEntity, clientAuthentication. It
		/// must stay in step with getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> listOfFdefs = new List<XmlManagedMsg.Fdef>();
			listOfFdefs.Add(new XmlManagedMsg.Fdef("clientEntity", (XmlManagedMsg.PrimitiveType)13, 6586254, false, false));
			listOfFdefs.Add(new XmlManagedMsg.Fdef("clientAuthentication", (XmlManagedMsg.PrimitiveType)13, 5874467, false, false));
			return listOfFdefs;
        }

        /// <summary>
        /// Both fields are child elements, so only the XmlElementAttribute and IMWSDataMember kinds
        /// return an attribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 6586254 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute listNodeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                listNodeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return listNodeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 5874467 )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute listNodeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                listNodeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return listNodeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                IMWSDataMember imwsDataMember = new IMWSDataMember();
                                return imwsDataMember;
                        }
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Class-level attributes for ClientInfo, with root name TMMsg_ClientInfo and an empty
        /// namespace. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializabletAttribute = new SerializableAttribute();
                    return serializabletAttribute;
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("TMMsg_ClientInfo");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false; 
                    return rootAttribute;
                default:
                    return null;
            }
        }
	}
}
