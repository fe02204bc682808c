/*
 * Holds the inputs of one docking message as twenty-two optional values, and exposes them in two
 * ways: to .NET serializers through attributed properties, and to the CSMessageBase machinery
 * through integer field ids. Every property setter raises a matching public ...FieldSpecified
 * flag, and the id-based readers report that flag, not the value, as the member's presence.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first on its last decimal digit and then on the
 * whole id. getAllFields, getClassDef and getClassAttribute return freshly built metadata that
 * restates the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{


    /// <summary>
    /// These class-level attributes make the type serializable by XmlSerializer under the root
    /// element Api_DockingInputs with an empty namespace, and by DataContractSerializer, which
    /// writes only members marked DataMember. getClassAttribute returns matching objects for these
    /// three attributes, so changing the root name or namespace here needs the same change there to
    /// keep the two views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DockingInputs", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DockingInputs : CSMessageBase
    {
        /// <summary>
        /// These are the backing stores for the twenty-two properties below. Each starts at its
        /// type default (null, 0 or false) and is paired with a ...FieldSpecified flag further down
        /// that records whether it was ever assigned through its property. Ports are kept as
        /// strings, so this class enforces no numeric range on them.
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
        /// An int cannot be null, so a fresh instance reads 0 here, and only
        /// csFRVersionFieldSpecified tells an unset version apart from one explicitly set to 0.
        /// </summary>
        private int csFRVersionField;
        private string csFirewallPortField;
        private string proxyClientNameField;
        private string proxyPortField;
        private string csNameField;
        private string csHostNameField;
        private string indexGatewayWebServerIISPortField;
        /// <summary>
        /// Like the int fields, false is both the default and a legal value here, and
        /// isFirewallEnabledFieldSpecified is what tells them apart.
        /// </summary>
        private bool isFirewallEnabledField;
        private string storageClassNameField;
        /// <summary>
        /// This is the only composite member. It stays null until assigned, and getFieldValue hands
        /// out a new empty UserPassword in its place while it is null.
        /// </summary>
        private CommonDataContract.UserPassword csCredentialsField;
        private int authJobIdField;
        private string clientHostNameField;


        /// <summary>
        /// Each property follows one pattern: the getter returns the backing field, and the setter
        /// stores the value and raises the matching flag. The flag is raised even for null or empty
        /// values, so "set" means "assigned", not "has content". Writing the backing field directly
        /// skips the flag, and the id-based readers then treat the value as absent. This member's
        /// id is 7927097, routed through case 7 because 7927097 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
        public string httpProxyHostName
        {
            get
            {
                return this.httpProxyHostNameField;
            }
            set
            {
                this.httpProxyHostNameField = value;

                // No member of this class lowers the flag again. Reassigning the property keeps it
                // true, and only code that writes the public field directly can clear it.
                httpProxyHostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is a read-only view of the flag. The empty setter accepts and discards
        /// any assignment, so writing false here clears nothing; clearing means writing
        /// httpProxyHostNameFieldSpecified itself. Every is...Set property below behaves the same
        /// way.
        /// </summary>
        public Boolean ishttpProxyHostNameSet
        {
            get { return httpProxyHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 5696437, also in case 7 (5696437 % 10 = 7), which holds four of the twenty-two
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        /// <summary>
        /// Like the other is...Set properties, this one has no DataMember, so
        /// DataContractSerializer leaves it out of the contract.
        /// </summary>
        public Boolean isauthCodeSet
        {
            get { return authCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 11732214, which lands in case 4 (11732214 % 10 = 4), a case it shares with
        /// authJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 5421428, which lands in case 8 alongside clientFirewallPort and
        /// clientHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isclientGroupSet
        {
            get { return clientGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 3620592, in case 2. That case also holds csFRVersion, storageClassName and
        /// csCredentials, so a lookup there may make up to four comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isindexGatewayWebServerClientSet
        {
            get { return indexGatewayWebServerClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This string port uses id 8714508 (case 8). Any text, including an empty string, is
        /// stored and flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isclientFirewallPortSet
        {
            get { return clientFirewallPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 9248871, which shares case 1 with csFirewallPort (82481) because both end in
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean ishttpProxyPortSet
        {
            get { return httpProxyPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 13092365, the first of the four ids checked in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isindexGatewayWebServerHostSet
        {
            get { return indexGatewayWebServerHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 4894945, in case 5 (4894945 % 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isproxyHostNameSet
        {
            get { return proxyHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id is 16022875, in case 5. The property name is used verbatim as the XML attribute
        /// name and as the string in getNameToFieldId, getFieldDef and getAllFields, so those must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean ispelvevelInstanceSet
        {
            get { return pelvevelInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This int member uses id 7561212 (case 2). getFieldDef reports it as TYPE_INT32, and
        /// setFieldValue unboxes it with (int), so passing a boxed long or a null there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        /// <summary>
        /// For an int member, this is the only way to tell "not given" from an explicit 0.
        /// </summary>
        public Boolean iscsFRVersionSet
        {
            get { return csFRVersionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 82481 is much smaller than the others but is still matched in case 1, because
        /// only the last digit picks the case: 82481 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean iscsFirewallPortSet
        {
            get { return csFirewallPortFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The id 7666180 is the only one ending in 0, so case 0 in each dispatcher makes a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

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
        public Boolean isproxyClientNameSet
        {
            get { return proxyClientNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 10416143 is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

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
        public Boolean isproxyPortSet
        {
            get { return proxyPortFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 6898459 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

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
        public Boolean iscsNameSet
        {
            get { return csNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id is 1167587, in case 7 (1167587 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean iscsHostNameSet
        {
            get { return csHostNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 1890287 is the last comparison in case 7. Any other id ending in 7 falls through
        /// to that case's closing return of false or null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isindexGatewayWebServerIISPortSet
        {
            get { return indexGatewayWebServerIISPortFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This bool member uses id 14776215 (case 5). The id-based metadata describes it as
        /// TYPE_UINT8, yet setFieldValue still requires a boxed bool, not a byte.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        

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
        public Boolean isisFirewallEnabledSet
        {
            get { return isFirewallEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id is 10392552, in case 2 (10392552 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isstorageClassNameSet
        {
            get { return storageClassNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is the only member written as a child element with an unqualified name rather than
        /// as an attribute. Accordingly, getFieldAttribute answers XMLELEMENT for it and
        /// XMLATTRIBUTE for every other member. Its id is 1808492, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        
        public CommonDataContract.UserPassword csCredentials
        {
            get
            {
                return this.csCredentialsField;
            }
            set
            {
                this.csCredentialsField = value;

                csCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This can read true while csCredentials is null, after an explicit assignment of null.
        /// </summary>
        public Boolean iscsCredentialsSet
        {
            get { return csCredentialsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This int member uses id 15279344 (case 4). Assigning 0 still raises
        /// authJobIdFieldSpecified, so 0 then counts as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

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
        public Boolean isauthJobIdSet
        {
            get { return authJobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id is 10562878, in case 8; this is the last property declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        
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
        public Boolean isclientHostNameSet
        {
            get { return clientHostNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// These are the public presence flags, one per property and all false on a new instance.
        /// As plain fields, any caller may set or clear them without touching the value, and
        /// getFieldValue returns them as its result. They carry no DataMember, so
        /// DataContractSerializer leaves them out.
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
        public bool authJobIdFieldSpecified = false;
        public bool clientHostNameFieldSpecified = false;
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number. The first two are plain strings, so renaming the class or namespace does not
        /// update them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DockingInputs", "ApiDataContract", 1983974264);
        }
        /// <summary>
        /// Reads one member by id. On a match it writes the current value into fieldValue and
        /// returns that member's presence flag, so the ref value is filled even when the result is
        /// false. For an unknown id nothing is written and the result is false. For example, on a
        /// new instance getFieldValue(15279344, ref v) sets v to a boxed 0 and returns false; after
        /// authJobId = 0, the same call returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit first narrows the search to ids ending in that
            // digit, and the exact comparisons inside each case decide the match. In C# a negative
            // id gives a negative remainder, so it falls to the default branch.
            switch (fieldId % 10)
            {
                case 0:
                    // The full comparison follows the digit switch, so an id such as 7666170,
                    // which shares the digit but not the value, does not match.
                    if (fieldId == 7666180)
                    {
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    }
                    // Any other id ending in 0, including the 0 that getNameToFieldId returns for
                    // an unknown name, ends here with fieldValue untouched.
                    return false;
                case 1:
                    if (fieldId == 9248871)
                    {
                        fieldValue = this.httpProxyPort;
                        return this.httpProxyPortFieldSpecified;
                    }
                    if (fieldId == 82481)
                    {
                        fieldValue = this.csFirewallPort;
                        return this.csFirewallPortFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3620592)
                    {
                        fieldValue = this.indexGatewayWebServerClient;
                        return this.indexGatewayWebServerClientFieldSpecified;
                    }
                    if (fieldId == 7561212)
                    {
                        // Value types are boxed into fieldValue, so the caller must unbox with the
                        // exact type, which is int here.
                        fieldValue = this.csFRVersion;
                        return this.csFRVersionFieldSpecified;
                    }
                    if (fieldId == 10392552)
                    {
                        fieldValue = this.storageClassName;
                        return this.storageClassNameFieldSpecified;
                    }
                    if (fieldId == 1808492)
                    {
                        CommonDataContract.UserPassword inner;
                        // When csCredentials is null, the caller still receives a usable empty
                        // UserPassword, but the result is false whatever
                        // csCredentialsFieldSpecified says. The new object is not stored back into
                        // the member, so each such call builds another one.
                        if (this.csCredentials == null)
                        {
                            // Default-construct Composite member if Null
                            inner = new CommonDataContract.UserPassword();
                            fieldValue = inner;
                            return false;
                        }
                        fieldValue = this.csCredentials;
                        return this.csCredentialsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10416143)
                    {
                        fieldValue = this.proxyPort;
                        return this.proxyPortFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (fieldId == 15279344)
                    {
                        fieldValue = this.authJobId;
                        return this.authJobIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13092365)
                    {
                        fieldValue = this.indexGatewayWebServerHost;
                        return this.indexGatewayWebServerHostFieldSpecified;
                    }
                    if (fieldId == 4894945)
                    {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    if (fieldId == 16022875)
                    {
                        fieldValue = this.pelvevelInstance;
                        return this.pelvevelInstanceFieldSpecified;
                    }
                    if (fieldId == 14776215)
                    {
                        // The value is boxed as a bool, even though getFieldDef describes this
                        // member as TYPE_UINT8.
                        fieldValue = this.isFirewallEnabled;
                        return this.isFirewallEnabledFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7927097)
                    {
                        fieldValue = this.httpProxyHostName;
                        return this.httpProxyHostNameFieldSpecified;
                    }
                    if (fieldId == 5696437)
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    if (fieldId == 1167587)
                    {
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    if (fieldId == 1890287)
                    {
                        fieldValue = this.indexGatewayWebServerIISPort;
                        return this.indexGatewayWebServerIISPortFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5421428)
                    {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    if (fieldId == 8714508)
                    {
                        fieldValue = this.clientFirewallPort;
                        return this.clientFirewallPortFieldSpecified;
                    }
                    if (fieldId == 10562878)
                    {
                        fieldValue = this.clientHostName;
                        return this.clientHostNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6898459)
                    {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    return false;
                // Digit 6 has no case because no id here ends in 6. Such ids, and negative ones,
                // return false.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one member by id through its property, so every successful write also raises that
        /// member's presence flag, including a write of null. Unknown ids are ignored without error
        /// and change nothing. For example, setFieldValue(7561212, 5) routes through case 2
        /// (7561212 % 10 = 2) and sets csFRVersion to 5, after which getFieldValue for that id
        /// returns 5 and true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7666180)
                    {
                        // The cast accepts null for reference types but throws
                        // InvalidCastException when fieldValue holds another type, and the throw
                        // leaves both the member and its flag unchanged.
                        this.proxyClientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 9248871)
                    {
                        this.httpProxyPort = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 82481)
                    {
                        this.csFirewallPort = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 3620592)
                    {
                        this.indexGatewayWebServerClient = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7561212)
                    {
                        // Unboxing needs exactly a boxed int: a null here throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.csFRVersion = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10392552)
                    {
                        this.storageClassName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1808492)
                    {
                        // Stores whatever object is passed, null included. A null raises the flag,
                        // yet getFieldValue reports this member as absent for as long as it stays
                        // null.
                        this.csCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 10416143)
                    {
                        this.proxyPort = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15279344)
                    {
                        this.authJobId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 13092365)
                    {
                        this.indexGatewayWebServerHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4894945)
                    {
                        this.proxyHostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16022875)
                    {
                        this.pelvevelInstance = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14776215)
                    {
                        // Requires a boxed bool; a boxed byte fails the cast, despite the
                        // TYPE_UINT8 in getFieldDef.
                        this.isFirewallEnabled = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 7927097)
                    {
                        this.httpProxyHostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5696437)
                    {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1167587)
                    {
                        this.csHostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1890287)
                    {
                        this.indexGatewayWebServerIISPort = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 5421428)
                    {
                        this.clientGroup = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8714508)
                    {
                        this.clientFirewallPort = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10562878)
                    {
                        this.clientHostName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 6898459)
                    {
                        this.csName = ((string)(fieldValue));
                        return;
                    }
                    return;
                // Ids ending in 6, negative ids and unknown ids reach this point and are ignored
                // without any change.
                default:
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so the remainder
        /// computed first has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempFieldId = fieldId % 10;
            switch (tempFieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its fixed id by an exact, case-sensitive string match; callers
        /// that know names start here and feed the result to the id-based methods. The twenty-two
        /// ids are distinct, and each matches the id used for that member in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing an id therefore
        /// means changing it in all six places.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "authJobId":
                    return 15279344;
                case "clientHostName":
                    return 10562878;
                // A null, unknown or differently cased name yields 0. Since 0 % 10 = 0 and 0
                // differs from 7666180, the id-based methods then report that nothing was found.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor on each call, holding the member name, its type code and
        /// the id, or returns null for an unknown id. The type codes are TYPE_STRING for the string
        /// members, TYPE_INT32 for csFRVersion and authJobId, TYPE_UINT8 for isFirewallEnabled and
        /// TYPE_COMPOSITE for csCredentials. Both trailing flags are false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7666180)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7666180, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9248871)
                    {
                        return new XmlManagedMsg.Fdef("httpProxyPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9248871, false, false);
                    }
                    if (fieldId == 82481)
                    {
                        return new XmlManagedMsg.Fdef("csFirewallPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 82481, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3620592)
                    {
                        return new XmlManagedMsg.Fdef("indexGatewayWebServerClient", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3620592, false, false);
                    }
                    if (fieldId == 7561212)
                    {
                        return new XmlManagedMsg.Fdef("csFRVersion", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7561212, false, false);
                    }
                    if (fieldId == 10392552)
                    {
                        return new XmlManagedMsg.Fdef("storageClassName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10392552, false, false);
                    }
                    if (fieldId == 1808492)
                    {
                        // This composite entry marks csCredentials as a nested object, and
                        // getFieldValue supplies a default UserPassword for it while it is null.
                        return new XmlManagedMsg.Fdef("csCredentials", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 1808492, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10416143)
                    {
                        return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10416143, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11732214, false, false);
                    }
                    if (fieldId == 15279344)
                    {
                        return new XmlManagedMsg.Fdef("authJobId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15279344, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13092365)
                    {
                        return new XmlManagedMsg.Fdef("indexGatewayWebServerHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13092365, false, false);
                    }
                    if (fieldId == 4894945)
                    {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4894945, false, false);
                    }
                    if (fieldId == 16022875)
                    {
                        return new XmlManagedMsg.Fdef("pelvevelInstance", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16022875, false, false);
                    }
                    if (fieldId == 14776215)
                    {
                        return new XmlManagedMsg.Fdef("isFirewallEnabled", XmlManagedMsg.PrimitiveType.TYPE_UINT8, 14776215, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 7927097)
                    {
                        return new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7927097, false, false);
                    }
                    if (fieldId == 5696437)
                    {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5696437, false, false);
                    }
                    if (fieldId == 1167587)
                    {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1167587, false, false);
                    }
                    if (fieldId == 1890287)
                    {
                        return new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1890287, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5421428)
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5421428, false, false);
                    }
                    if (fieldId == 8714508)
                    {
                        return new XmlManagedMsg.Fdef("clientFirewallPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8714508, false, false);
                    }
                    if (fieldId == 10562878)
                    {
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10562878, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6898459)
                    {
                        return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6898459, false, false);
                    }
                    return null;
                // Ids with remainder 6, and negative ids, get null here, the same result as an
                // unmatched id inside a case.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list with one descriptor per member, twenty-two in all, matching
        /// getFieldDef entry for entry. The list follows declaration order, except that
        /// csCredentials comes last, after clientHostName, so a caller walking the list in order
        /// meets the composite member at the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, so callers may modify it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7927097, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5696437, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11732214, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5421428, false, false));
            ret.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerClient", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3620592, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientFirewallPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8714508, false, false));
            ret.Add(new XmlManagedMsg.Fdef("httpProxyPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9248871, false, false));
            ret.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerHost", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13092365, false, false));
            ret.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4894945, false, false));
            ret.Add(new XmlManagedMsg.Fdef("pelvevelInstance", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16022875, false, false));
            ret.Add(new XmlManagedMsg.Fdef("csFRVersion", XmlManagedMsg.PrimitiveType.TYPE_INT32, 7561212, false, false));
            ret.Add(new XmlManagedMsg.Fdef("csFirewallPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 82481, false, false));
            ret.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7666180, false, false));
            ret.Add(new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10416143, false, false));
            ret.Add(new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6898459, false, false));
            ret.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1167587, false, false));
            ret.Add(new XmlManagedMsg.Fdef("indexGatewayWebServerIISPort", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1890287, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isFirewallEnabled", XmlManagedMsg.PrimitiveType.TYPE_UINT8, 14776215, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storageClassName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10392552, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authJobId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 15279344, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10562878, false, false));
            ret.Add(new XmlManagedMsg.Fdef("csCredentials", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, 1808492, false, false));
            return ret;
        }
        /// <summary>
        /// Answers, for one member and one attribute kind, with a new attribute object mirroring
        /// what the property declares. Every member except csCredentials answers
        /// XmlAttributeAttribute for XMLATTRIBUTE and IMWSDataMember for DATAMEMBER; csCredentials
        /// answers XMLELEMENT instead of XMLATTRIBUTE. Any other pairing, and any unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7666180)
                    {
                        switch (attributeName)
                        {
                            // The attribute kind is checked only after the id has matched, so one
                            // id can answer differently for each kind.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id asked for an attribute kind it does not carry returns null
                        // here directly, without reaching the common return at the end.
                        return null;
                    }
                    // An id ending in 0 that is not 7666180 breaks out to the final return of
                    // null.
                    break;
                case 1:
                    if (fieldId == 9248871)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 82481)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3620592)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7561212)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10392552)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1808492)
                    {
                        switch (attributeName)
                        {
                            // Recreates the Unqualified element form declared on csCredentials.
                            // Asking this member for XMLATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10416143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15279344)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13092365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4894945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16022875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14776215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7927097)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5696437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1167587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1890287)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8714508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10562878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6898459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by ids with no matching case (remainder 6 or negative) and by unmatched ids
            // that break out of a case.
            return null;
        }
        /// <summary>
        /// Returns a new object for each of the three class-level attribute kinds and null for any
        /// other kind. DATACONTRACT answers with IMWSDataContract rather than the
        /// DataContractAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // This must agree with the XmlRoot declared on the class: root name
                    // Api_DockingInputs, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DockingInputs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
