/*
 * Holds the settings of a docking request as one message, serialized to XML as the root element
 * Ida_DockingInputs and also marked for data-contract serialization. There are 23 values, each in
 * a private backing field behind a public property, and every setter also raises a matching public
 * ...FieldSpecified flag. That flag lets callers tell an assigned value from one left at its
 * default. The class also overrides the CSMessageBase members so that generic code can reach
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the same properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class; these id lookups first bucket an id by its
 * last decimal digit and then compare it exactly, so every id must agree across all of these
 * tables.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using CommonDataContract;
	
	
	/// <summary>
	/// getClassAttribute returns copies of these three class attributes, so a change to the root
	/// name or namespace here needs the same change there. Otherwise the id-based description
	/// disagrees with what XmlSerializer writes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DockingInputs", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class DockingInputs : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties below. Class code reaches them only through those
        /// properties, so each write also raises the matching flag. Strings start as null,
        /// csFRVersion and authJobId as 0, isFirewallEnabled as false and osType at the default
        /// OSTYPE value.
        /// </summary>
        private string httpProxyHostNameField;

        private string authCodeField;

        private string clientNameField;

        private string clientGroupField;

        private string indexGatewayWebServerClientField;

        private string clientFirewallPortField;

        private string httpProxyPortField;

        private string indexGatewayWebServerHostField;

        private string proxyHostNameField;

        private string pelvevelInstanceField;

        /// <summary>
        /// An int can't be null, so a stored 0 looks the same as "never assigned"; only
        /// csFRVersionFieldSpecified tells the two apart.
        /// </summary>
        private int csFRVersionField;

        private string csFirewallPortField;

        private string proxyClientNameField;

        private string proxyPortField;

        private string csNameField;

        private string csHostNameField;

        private string indexGatewayWebServerIISPortField;

        private bool isFirewallEnabledField;

        private string storageClassNameField;

        /// <summary>
        /// This is the only field that holds a nested message rather than a primitive. It stays
        /// null until assigned, and getFieldValue treats the null case on its own.
        /// </summary>
        private UserPassword csCredentialsField;

        /// <summary>
        /// Holds an OSTYPE value; the field definitions describe it as CEnum.
        /// </summary>
        private OSTYPE osTypeField;

        private int authJobIdField;

        private string clientHostNameField;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter stores the value and
        /// then sets httpProxyHostNameFieldSpecified, even for null or an empty string, so
        /// assigning null still counts as set. Every other property in the class follows the same
        /// store-then-flag pattern, and deserializers that assign through the setters raise the
        /// flags the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpProxyHostName
        {
            get
            {
                return this.httpProxyHostNameField;
            }
            set
            {
                this.httpProxyHostNameField = value;
                // The flag is raised after the store and nothing in the class ever clears it. Once
                // true, it stays true unless code writes the public field back to false.
                httpProxyHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag: the setter body is empty, so an
        /// assignment compiles but changes nothing. To clear the flag, write
        /// httpProxyHostNameFieldSpecified itself; every is...Set property below behaves the same
        /// way.
        /// </summary>
        public bool ishttpProxyHostNameSet
        {
            get
            {
                return this.httpProxyHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is stored as given, with no validation. getFieldValue reports whether it was
        /// supplied from authCodeFieldSpecified, not from a null or empty test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11732214 ends in 4, so the id-based methods find this property in bucket 4 along with
        /// osType and authJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexGatewayWebServerClient
        {
            get
            {
                return this.indexGatewayWebServerClientField;
            }
            set
            {
                this.indexGatewayWebServerClientField = value;
                indexGatewayWebServerClientFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerClientSet
        {
            get
            {
                return this.indexGatewayWebServerClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The port is kept as a string, not a number, so any text is accepted and no range check
        /// happens. The field definitions describe it as CString as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientFirewallPort
        {
            get
            {
                return this.clientFirewallPortField;
            }
            set
            {
                this.clientFirewallPortField = value;
                clientFirewallPortFieldSpecified = true;
            }
        }

        public bool isclientFirewallPortSet
        {
            get
            {
                return this.clientFirewallPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpProxyPort
        {
            get
            {
                return this.httpProxyPortField;
            }
            set
            {
                this.httpProxyPortField = value;
                httpProxyPortFieldSpecified = true;
            }
        }

        public bool ishttpProxyPortSet
        {
            get
            {
                return this.httpProxyPortFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexGatewayWebServerHost
        {
            get
            {
                return this.indexGatewayWebServerHostField;
            }
            set
            {
                this.indexGatewayWebServerHostField = value;
                indexGatewayWebServerHostFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerHostSet
        {
            get
            {
                return this.indexGatewayWebServerHostFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                proxyHostNameFieldSpecified = true;
            }
        }

        public bool isproxyHostNameSet
        {
            get
            {
                return this.proxyHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16022875 ends in 5, so the id lookups search for it in the bucket it shares with
        /// indexGatewayWebServerHost, proxyHostName and isFirewallEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pelvevelInstance
        {
            get
            {
                return this.pelvevelInstanceField;
            }
            set
            {
                this.pelvevelInstanceField = value;
                pelvevelInstanceFieldSpecified = true;
            }
        }

        public bool ispelvevelInstanceSet
        {
            get
            {
                return this.pelvevelInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still sets csFRVersionFieldSpecified. getFieldValue therefore reports a
        /// deliberate 0 as present, while an untouched instance also yields 0 but reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int csFRVersion
        {
            get
            {
                return this.csFRVersionField;
            }
            set
            {
                this.csFRVersionField = value;
                csFRVersionFieldSpecified = true;
            }
        }

        public bool iscsFRVersionSet
        {
            get
            {
                return this.csFRVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 82481 is much smaller than the other ids but still ends in 1, so it shares bucket 1
        /// with httpProxyPort and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csFirewallPort
        {
            get
            {
                return this.csFirewallPortField;
            }
            set
            {
                this.csFirewallPortField = value;
                csFirewallPortFieldSpecified = true;
            }
        }

        public bool iscsFirewallPortSet
        {
            get
            {
                return this.csFirewallPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7666180 is the only id ending in 0, so it is the single test under case 0 in every
        /// id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                proxyClientNameFieldSpecified = true;
            }
        }

        public bool isproxyClientNameSet
        {
            get
            {
                return this.proxyClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyPort
        {
            get
            {
                return this.proxyPortField;
            }
            set
            {
                this.proxyPortField = value;
                proxyPortFieldSpecified = true;
            }
        }

        public bool isproxyPortSet
        {
            get
            {
                return this.proxyPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6898459 is the only id ending in 9, so case 9 of each id switch holds just this one
        /// test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            set
            {
                this.csNameField = value;
                csNameFieldSpecified = true;
            }
        }

        public bool iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                csHostNameFieldSpecified = true;
            }
        }

        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This port is held as text like the others, so "80" and "0080" are stored and compared as
        /// different values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexGatewayWebServerIISPort
        {
            get
            {
                return this.indexGatewayWebServerIISPortField;
            }
            set
            {
                this.indexGatewayWebServerIISPortField = value;
                indexGatewayWebServerIISPortFieldSpecified = true;
            }
        }

        public bool isindexGatewayWebServerIISPortSet
        {
            get
            {
                return this.indexGatewayWebServerIISPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag separates an explicit false from no value at all: setting false still sets
        /// isFirewallEnabledFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirewallEnabled
        {
            get
            {
                return this.isFirewallEnabledField;
            }
            set
            {
                this.isFirewallEnabledField = value;
                isFirewallEnabledFieldSpecified = true;
            }
        }

        public bool isisFirewallEnabledSet
        {
            get
            {
                return this.isFirewallEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is not checked against any list of names; any string, including an empty one,
        /// is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClassName
        {
            get
            {
                return this.storageClassNameField;
            }
            set
            {
                this.storageClassNameField = value;
                storageClassNameFieldSpecified = true;
            }
        }

        public bool isstorageClassNameSet
        {
            get
            {
                return this.storageClassNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only member written as an XML child element rather than an attribute.
        /// UserPassword is a nested type, and XmlSerializer can't write a complex type as an
        /// attribute. Unqualified form writes the element without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword csCredentials
        {
            get
            {
                return this.csCredentialsField;
            }
            // Assigning null still raises csCredentialsFieldSpecified. getFieldValue nonetheless
            // reports the field as not set, because it tests for null before it looks at the flag.
            set
            {
                this.csCredentialsField = value;
                csCredentialsFieldSpecified = true;
            }
        }

        public bool iscsCredentialsSet
        {
            get
            {
                return this.csCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is not range-checked, so any integer cast to OSTYPE is stored and flagged as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like csFRVersion, a deliberate 0 is told apart from an unassigned one only by
        /// authJobIdFieldSpecified. Id 15279344 is the last test in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authJobId
        {
            get
            {
                return this.authJobIdField;
            }
            set
            {
                this.authJobIdField = value;
                authJobIdFieldSpecified = true;
            }
        }

        public bool isauthJobIdSet
        {
            get
            {
                return this.authJobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                clientHostNameFieldSpecified = true;
            }
        }

        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flags, one per property, all false on construction. In this class only
        /// the property setters set them and nothing resets them, though outside code can write
        /// them directly. getFieldValue returns them as its boolean result.
        /// </summary>
        public bool httpProxyHostNameFieldSpecified = false;

        public bool authCodeFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool clientGroupFieldSpecified = false;

        public bool indexGatewayWebServerClientFieldSpecified = false;

        public bool clientFirewallPortFieldSpecified = false;

        public bool httpProxyPortFieldSpecified = false;

        public bool indexGatewayWebServerHostFieldSpecified = false;

        public bool proxyHostNameFieldSpecified = false;

        public bool pelvevelInstanceFieldSpecified = false;

        public bool csFRVersionFieldSpecified = false;

        public bool csFirewallPortFieldSpecified = false;

        public bool proxyClientNameFieldSpecified = false;

        public bool proxyPortFieldSpecified = false;

        public bool csNameFieldSpecified = false;

        public bool csHostNameFieldSpecified = false;

        public bool indexGatewayWebServerIISPortFieldSpecified = false;

        public bool isFirewallEnabledFieldSpecified = false;

        public bool storageClassNameFieldSpecified = false;

        public bool csCredentialsFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool authJobIdFieldSpecified = false;

        public bool clientHostNameFieldSpecified = false;

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
		/// numeric class id. The id is a constant and is not derived from the fields.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("DockingInputs", "IdaDataContract", 373361528);
		}
		
		/// <summary>
		/// Copies the value of the field with the given id into fieldValue and returns whether that
		/// field was marked as set. The switch on fieldId % 10 picks the few ids that share a last
		/// decimal digit, then exact comparisons select the field. For example, 9248871 % 10 is 1,
		/// and the first test in case 1 matches, giving httpProxyPort and
		/// httpProxyPortFieldSpecified. Unknown ids, ids ending in 6 and negative ids all fall
		/// through to false and leave fieldValue untouched; a negative id has a negative remainder
		/// and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 0:
				if ((fieldId == 7666180))
				{
					fieldValue = this.proxyClientName;

					// The value is written even when the flag is false. A caller must test the
					// return value, not fieldValue, to learn whether the field was supplied.
					return (this.proxyClientNameFieldSpecified == true);
				}
				break;
				case 1:
				if ((fieldId == 9248871))
				{
					fieldValue = this.httpProxyPort;

					return (this.httpProxyPortFieldSpecified == true);
				}
				if ((fieldId == 82481))
				{
					fieldValue = this.csFirewallPort;

					return (this.csFirewallPortFieldSpecified == true);
				}
				break;
				case 2:
				if ((fieldId == 3620592))
				{
					fieldValue = this.indexGatewayWebServerClient;

					return (this.indexGatewayWebServerClientFieldSpecified == true);
				}
				if ((fieldId == 7561212))
				{
					// The int is boxed into the object reference, so the caller has to unbox it as
					// exactly int.
					fieldValue = this.csFRVersion;

					return (this.csFRVersionFieldSpecified == true);
				}
				if ((fieldId == 10392552))
				{
					fieldValue = this.storageClassName;

					return (this.storageClassNameFieldSpecified == true);
				}
				if ((fieldId == 1808492))
				{
					// When csCredentials is null, the output gets a fresh empty UserPassword and
					// the field is reported as not set, even if csCredentialsFieldSpecified is
					// true. The new instance is not stored back into the field, so each such call
					// hands out a different object.
					if (((this.csCredentials == null) 
								== true))
					{
						fieldValue = new UserPassword();

						return false;
					}
					else
					{
						fieldValue = this.csCredentials;

						return (this.csCredentialsFieldSpecified == true);
					}
				}
				break;
				case 3:
				if ((fieldId == 10416143))
				{
					fieldValue = this.proxyPort;

					return (this.proxyPortFieldSpecified == true);
				}
				break;
				case 4:
				if ((fieldId == 11732214))
				{
					fieldValue = this.clientName;

					return (this.clientNameFieldSpecified == true);
				}
				if ((fieldId == 15105854))
				{
					// osType comes back boxed as OSTYPE, not as int.
					fieldValue = this.osType;

					return (this.osTypeFieldSpecified == true);
				}
				if ((fieldId == 15279344))
				{
					fieldValue = this.authJobId;

					return (this.authJobIdFieldSpecified == true);
				}
				break;
				case 5:
				if ((fieldId == 13092365))
				{
					fieldValue = this.indexGatewayWebServerHost;

					return (this.indexGatewayWebServerHostFieldSpecified == true);
				}
				if ((fieldId == 4894945))
				{
					fieldValue = this.proxyHostName;

					return (this.proxyHostNameFieldSpecified == true);
				}
				if ((fieldId == 16022875))
				{
					fieldValue = this.pelvevelInstance;

					return (this.pelvevelInstanceFieldSpecified == true);
				}
				if ((fieldId == 14776215))
				{
					fieldValue = this.isFirewallEnabled;

					return (this.isFirewallEnabledFieldSpecified == true);
				}
				break;
				case 7:
				if ((fieldId == 7927097))
				{
					fieldValue = this.httpProxyHostName;

					return (this.httpProxyHostNameFieldSpecified == true);
				}
				if ((fieldId == 5696437))
				{
					fieldValue = this.authCode;

					return (this.authCodeFieldSpecified == true);
				}
				if ((fieldId == 1167587))
				{
					fieldValue = this.csHostName;

					return (this.csHostNameFieldSpecified == true);
				}
				if ((fieldId == 1890287))
				{
					fieldValue = this.indexGatewayWebServerIISPort;

					return (this.indexGatewayWebServerIISPortFieldSpecified == true);
				}
				break;
				case 8:
				if ((fieldId == 5421428))
				{
					fieldValue = this.clientGroup;

					return (this.clientGroupFieldSpecified == true);
				}
				if ((fieldId == 8714508))
				{
					fieldValue = this.clientFirewallPort;

					return (this.clientFirewallPortFieldSpecified == true);
				}
				if ((fieldId == 10562878))
				{
					fieldValue = this.clientHostName;

					return (this.clientHostNameFieldSpecified == true);
				}
				break;
				case 9:
				if ((fieldId == 6898459))
				{
					fieldValue = this.csName;

					return (this.csNameFieldSpecified == true);
				}
				break;
			}
			// Reached for any id not matched above, including 0, which getNameToFieldId returns
			// for an unknown name.
			return false;
		}
		
		/// <summary>
		/// Writes fieldValue into the field with the given id through its property setter, so the
		/// matching flag is raised as a side effect. It uses the same last-digit buckets as
		/// getFieldValue and silently ignores unknown ids. fieldValue must already have the field's
		/// runtime type. A string field accepts null, but null for csFRVersion, authJobId,
		/// isFirewallEnabled or osType throws during the unboxing cast, and a wrong type for any
		/// field throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 0:
				if ((fieldId == 7666180))
				{
					this.proxyClientName = ((string)(fieldValue));
				}
				break;
				case 1:
				if ((fieldId == 9248871))
				{
					this.httpProxyPort = ((string)(fieldValue));
					// Nothing follows the switch, so returning here has the same effect as
					// breaking out of it.
					return;
				}
				if ((fieldId == 82481))
				{
					this.csFirewallPort = ((string)(fieldValue));
				}
				break;
				case 2:
				if ((fieldId == 3620592))
				{
					this.indexGatewayWebServerClient = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 7561212))
				{
					// Unboxing needs exactly an int: (object)5 works, but (object)5L or a boxed
					// short throws InvalidCastException.
					this.csFRVersion = ((int)(fieldValue));
					return;
				}
				if ((fieldId == 10392552))
				{
					this.storageClassName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 1808492))
				{
					// A null value is accepted and still marks csCredentials as set. getFieldValue
					// will nonetheless report it as unset.
					this.csCredentials = ((UserPassword)(fieldValue));
				}
				break;
				case 3:
				if ((fieldId == 10416143))
				{
					this.proxyPort = ((string)(fieldValue));
				}
				break;
				case 4:
				if ((fieldId == 11732214))
				{
					this.clientName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 15105854))
				{
					// Unlike the int fields, this cast expects a value boxed as OSTYPE.
					this.osType = ((OSTYPE)(fieldValue));
					return;
				}
				if ((fieldId == 15279344))
				{
					this.authJobId = ((int)(fieldValue));
				}
				break;
				case 5:
				if ((fieldId == 13092365))
				{
					this.indexGatewayWebServerHost = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 4894945))
				{
					this.proxyHostName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 16022875))
				{
					this.pelvevelInstance = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 14776215))
				{
					this.isFirewallEnabled = ((bool)(fieldValue));
				}
				break;
				case 7:
				if ((fieldId == 7927097))
				{
					this.httpProxyHostName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 5696437))
				{
					this.authCode = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 1167587))
				{
					this.csHostName = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 1890287))
				{
					this.indexGatewayWebServerIISPort = ((string)(fieldValue));
				}
				break;
				case 8:
				if ((fieldId == 5421428))
				{
					this.clientGroup = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 8714508))
				{
					this.clientFirewallPort = ((string)(fieldValue));
					return;
				}
				if ((fieldId == 10562878))
				{
					this.clientHostName = ((string)(fieldValue));
				}
				break;
				case 9:
				if ((fieldId == 6898459))
				{
					this.csName = ((string)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, including csCredentials, the only message-typed field; no
		/// element instance is created here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps a member name to its numeric id by exact, case-sensitive matching on the property
		/// names. For example, "proxyPort" gives 10416143 while "ProxyPort" gives 0. A null name
		/// matches no case, because a C# string switch tests null without throwing, so it also
		/// yields 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "httpProxyHostName":
				return 7927097;
				case "authCode":
				return 5696437;
				case "clientName":
				return 11732214;
				case "clientGroup":
				return 5421428;
				case "indexGatewayWebServerClient":
				return 3620592;
				case "clientFirewallPort":
				return 8714508;
				case "httpProxyPort":
				return 9248871;
				case "indexGatewayWebServerHost":
				return 13092365;
				case "proxyHostName":
				return 4894945;
				case "pelvevelInstance":
				return 16022875;
				case "csFRVersion":
				return 7561212;
				case "csFirewallPort":
				return 82481;
				case "proxyClientName":
				return 7666180;
				case "proxyPort":
				return 10416143;
				case "csName":
				return 6898459;
				case "csHostName":
				return 1167587;
				case "indexGatewayWebServerIISPort":
				return 1890287;
				case "isFirewallEnabled":
				return 14776215;
				case "storageClassName":
				return 10392552;
				case "csCredentials":
				return 1808492;
				case "osType":
				return 15105854;
				case "authJobId":
				return 15279344;
				case "clientHostName":
				return 10562878;
			}
			// 0 is not the id of any field. Passing it to the other lookups gives false from
			// getFieldValue, no change from setFieldValue and null from getFieldDef and
			// getFieldAttribute.
			return 0;
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one id with the same bucket-then-compare dispatch as
		/// getFieldValue, and returns null for unknown ids. Each entry repeats the name, primitive
		/// type and id used in getAllFields and getNameToFieldId. Adding or renaming a field means
		/// updating all of these tables together; otherwise a name lookup can find an id whose
		/// definition disagrees.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 0:
				if ((fieldId == 7666180))
				{
					return new Fdef("proxyClientName", PrimitiveType.CString, 7666180, false, false);
				}
				break;
				case 1:
				if ((fieldId == 9248871))
				{
					return new Fdef("httpProxyPort", PrimitiveType.CString, 9248871, false, false);
				}
				if ((fieldId == 82481))
				{
					return new Fdef("csFirewallPort", PrimitiveType.CString, 82481, false, false);
				}
				break;
				case 2:
				if ((fieldId == 3620592))
				{
					return new Fdef("indexGatewayWebServerClient", PrimitiveType.CString, 3620592, false, false);
				}
				if ((fieldId == 7561212))
				{
					// csFRVersion is described as CInt32, which matches the int property and the
					// int cast in setFieldValue.
					return new Fdef("csFRVersion", PrimitiveType.CInt32, 7561212, false, false);
				}
				if ((fieldId == 10392552))
				{
					return new Fdef("storageClassName", PrimitiveType.CString, 10392552, false, false);
				}
				if ((fieldId == 1808492))
				{
					// csCredentials is described as Message rather than as a primitive, to match
					// its UserPassword type.
					return new Fdef("csCredentials", PrimitiveType.Message, 1808492, false, false);
				}
				break;
				case 3:
				if ((fieldId == 10416143))
				{
					return new Fdef("proxyPort", PrimitiveType.CString, 10416143, false, false);
				}
				break;
				case 4:
				if ((fieldId == 11732214))
				{
					return new Fdef("clientName", PrimitiveType.CString, 11732214, false, false);
				}
				if ((fieldId == 15105854))
				{
					// osType is the only definition whose last flag is true, both here and in
					// getAllFields; its type is CEnum.
					return new Fdef("osType", PrimitiveType.CEnum, 15105854, false, true);
				}
				if ((fieldId == 15279344))
				{
					return new Fdef("authJobId", PrimitiveType.CInt32, 15279344, false, false);
				}
				break;
				case 5:
				if ((fieldId == 13092365))
				{
					return new Fdef("indexGatewayWebServerHost", PrimitiveType.CString, 13092365, false, false);
				}
				if ((fieldId == 4894945))
				{
					return new Fdef("proxyHostName", PrimitiveType.CString, 4894945, false, false);
				}
				if ((fieldId == 16022875))
				{
					return new Fdef("pelvevelInstance", PrimitiveType.CString, 16022875, false, false);
				}
				if ((fieldId == 14776215))
				{
					// isFirewallEnabled is the only CBool entry, matching the bool cast in
					// setFieldValue.
					return new Fdef("isFirewallEnabled", PrimitiveType.CBool, 14776215, false, false);
				}
				break;
				case 7:
				if ((fieldId == 7927097))
				{
					return new Fdef("httpProxyHostName", PrimitiveType.CString, 7927097, false, false);
				}
				if ((fieldId == 5696437))
				{
					return new Fdef("authCode", PrimitiveType.CString, 5696437, false, false);
				}
				if ((fieldId == 1167587))
				{
					return new Fdef("csHostName", PrimitiveType.CString, 1167587, false, false);
				}
				if ((fieldId == 1890287))
				{
					return new Fdef("indexGatewayWebServerIISPort", PrimitiveType.CString, 1890287, false, false);
				}
				break;
				case 8:
				if ((fieldId == 5421428))
				{
					return new Fdef("clientGroup", PrimitiveType.CString, 5421428, false, false);
				}
				if ((fieldId == 8714508))
				{
					return new Fdef("clientFirewallPort", PrimitiveType.CString, 8714508, false, false);
				}
				if ((fieldId == 10562878))
				{
					return new Fdef("clientHostName", PrimitiveType.CString, 10562878, false, false);
				}
				break;
				case 9:
				if ((fieldId == 6898459))
				{
					return new Fdef("csName", PrimitiveType.CString, 6898459, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of all 23 field definitions on each call, so changing the list
		/// affects only that caller. The order follows the property declarations except for
		/// csCredentials, which is declared before osType but appended last. Code that relies on
		/// position therefore sees the nested message after every primitive.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = new List<Fdef>();
			
			fdefs.Add(new Fdef("httpProxyHostName", PrimitiveType.CString, 7927097, false, false));
			
			fdefs.Add(new Fdef("authCode", PrimitiveType.CString, 5696437, false, false));
			
			fdefs.Add(new Fdef("clientName", PrimitiveType.CString, 11732214, false, false));
			
			fdefs.Add(new Fdef("clientGroup", PrimitiveType.CString, 5421428, false, false));
			
			fdefs.Add(new Fdef("indexGatewayWebServerClient", PrimitiveType.CString, 3620592, false, false));
			
			fdefs.Add(new Fdef("clientFirewallPort", PrimitiveType.CString, 8714508, false, false));
			
			fdefs.Add(new Fdef("httpProxyPort", PrimitiveType.CString, 9248871, false, false));
			
			fdefs.Add(new Fdef("indexGatewayWebServerHost", PrimitiveType.CString, 13092365, false, false));
			
			fdefs.Add(new Fdef("proxyHostName", PrimitiveType.CString, 4894945, false, false));
			
			fdefs.Add(new Fdef("pelvevelInstance", PrimitiveType.CString, 16022875, false, false));
			
			fdefs.Add(new Fdef("csFRVersion", PrimitiveType.CInt32, 7561212, false, false));
			
			fdefs.Add(new Fdef("csFirewallPort", PrimitiveType.CString, 82481, false, false));
			
			fdefs.Add(new Fdef("proxyClientName", PrimitiveType.CString, 7666180, false, false));
			
			fdefs.Add(new Fdef("proxyPort", PrimitiveType.CString, 10416143, false, false));
			
			fdefs.Add(new Fdef("csName", PrimitiveType.CString, 6898459, false, false));
			
			fdefs.Add(new Fdef("csHostName", PrimitiveType.CString, 1167587, false, false));
			
			fdefs.Add(new Fdef("indexGatewayWebServerIISPort", PrimitiveType.CString, 1890287, false, false));
			
			fdefs.Add(new Fdef("isFirewallEnabled", PrimitiveType.CBool, 14776215, false, false));
			
			fdefs.Add(new Fdef("storageClassName", PrimitiveType.CString, 10392552, false, false));
			
			fdefs.Add(new Fdef("osType", PrimitiveType.CEnum, 15105854, false, true));
			
			fdefs.Add(new Fdef("authJobId", PrimitiveType.CInt32, 15279344, false, false));
			
			fdefs.Add(new Fdef("clientHostName", PrimitiveType.CString, 10562878, false, false));
			
			// Added last, after all the primitive fields, even though its property sits between
			// storageClassName and osType.
			fdefs.Add(new Fdef("csCredentials", PrimitiveType.Message, 1808492, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Returns, per id, a new instance of the serialization attribute that decorates the
		/// matching property. Attribute-style fields answer only XmlAttributeAttribute and
		/// DataMemberAttribute queries; any other AttributeEnum value falls out of the inner switch
		/// and reaches the final null. For example, authCode's id 5696437 ends in 7, and asking it
		/// for DataMemberAttribute returns a new IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 0:
				if ((fieldId == 7666180))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						// The data-member query is answered with IMWSDataMember, not with the
						// System.Runtime.Serialization.DataMemberAttribute that the property
						// itself carries.
						return new IMWSDataMember();
					}
				}
				break;
				case 1:
				if ((fieldId == 9248871))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 82481))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
				case 2:
				if ((fieldId == 3620592))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 7561212))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 10392552))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 1808492))
				{
					switch (attributeName)
					{
						// csCredentials answers XmlElementAttribute instead, with Form set to
						// Unqualified as on its property. Asking it for XmlAttributeAttribute
						// falls through and returns null.
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
				case 3:
				if ((fieldId == 10416143))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
				case 4:
				if ((fieldId == 11732214))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 15105854))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 15279344))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
				case 5:
				if ((fieldId == 13092365))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 4894945))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 16022875))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 14776215))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
				case 7:
				if ((fieldId == 7927097))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 5696437))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 1167587))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 1890287))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
				case 8:
				if ((fieldId == 5421428))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 8714508))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				if ((fieldId == 10562878))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
				case 9:
				if ((fieldId == 6898459))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				break;
			}
			// Reached for unknown ids and for attribute kinds that a known field doesn't carry.
			return null;
		}
		
		/// <summary>
		/// Returns a new instance for one of the three class-level attributes. The XmlRoot copy
		/// repeats the root name, empty namespace and IsNullable=false from the declaration, and
		/// the data contract is answered with IMWSDataContract. Any other attribute kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Ida_DockingInputs") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
