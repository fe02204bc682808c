/*
 * Holds a message of nine values (bucket, password, serviceHost, port, cloudType, proxyAddress,
 * username, and the IdName references mediaAgent and credentials) and exposes them as serializable
 * properties and through the id-based field interface of CSMessageBase. Every property setter
 * stores the value and raises a public Specified flag that the is…Set properties report, so an
 * assigned value can be told apart from a default such as a port of 0. The overrides turn names
 * into integer ids, split ids by their last decimal digit, compare exactly, and read, write or
 * describe the matching value. Values sharing a name with IBM, such as bucket and credentials, use
 * the same ids. No value here is a list, so no element instances are created.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element is named CVModels_IBMBucket and has an empty namespace, and a null instance
    /// is not written with xsi:nil.
    /// </summary>
    [XmlRoot("CVModels_IBMBucket", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IBMBucket : CSMessageBase
    {
        
        /// <summary>
        /// Backing storage for the nine values. Within this class each field is written only by its
        /// property setter, which also raises the matching Specified flag.
        /// </summary>
        private string bucketField;

        private string passwordField;
        
        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// An Int32 defaults to 0, so only portFieldSpecified separates an unassigned port from an
        /// assigned 0.
        /// </summary>
        private Int32 portField;

        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// Each value below follows the same pattern: a public flag that starts false, a property
        /// whose setter stores the value and raises the flag even for null or a default, and an
        /// is…Set property whose setter discards assignments.
        /// </summary>
        public bool bucketFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named bucket on the CVModels_IBMBucket element. The XML
        /// serializer leaves it out when the string is null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // Assigning null or an empty string still counts as set.
                this.bucketFieldSpecified = true;

            }
        }

        public bool isbucketSet {
            get { return this.bucketFieldSpecified; }
            // Discards the assignment. The flag changes only through the bucket setter or the
            // public field.
            set { }
        }

        public bool passwordFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named password, in the same form as the other strings. It is
        /// omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                // Returns the string exactly as stored; nothing in this class transforms it.
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Marks password as set whatever string is assigned, null included.
                this.passwordFieldSpecified = true;

            }
        }

        public bool ispasswordSet {
            get { return this.passwordFieldSpecified; }
            set { }
        }

        public bool mediaAgentFieldSpecified = false;
        /// <summary>
        /// An IdName value becomes an unqualified child element, because XML attributes can hold
        /// only simple values.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Raised even for null. getFieldValue still reports a null mediaAgent as unset
                // regardless of this flag.
                this.mediaAgentFieldSpecified = true;

            }
        }

        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        public bool serviceHostFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named serviceHost. It is omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                // Marks serviceHost as set whatever string is assigned.
                this.serviceHostFieldSpecified = true;

            }
        }

        public bool isserviceHostSet {
            get { return this.serviceHostFieldSpecified; }
            set { }
        }

        public bool portFieldSpecified = false;
        /// <summary>
        /// Written as an attribute holding the decimal text of the integer.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Raised when 0 is assigned too. That is what gives isportSet meaning for this
                // value type.
                this.portFieldSpecified = true;

            }
        }

        public bool isportSet {
            get { return this.portFieldSpecified; }
            // Discards the assignment, like every other is…Set setter.
            set { }
        }

        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element, like mediaAgent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Raised even for null. As with mediaAgent, getFieldValue still treats a null
                // credentials value as unset.
                this.credentialsFieldSpecified = true;

            }
        }

        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

        public bool cloudTypeFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named cloudType. It is omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;

            }
        }

        public bool iscloudTypeSet {
            get { return this.cloudTypeFieldSpecified; }
            set { }
        }

        public bool proxyAddressFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named proxyAddress. It is omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                // Marks proxyAddress as set whatever string is assigned.
                this.proxyAddressFieldSpecified = true;

            }
        }

        public bool isproxyAddressSet {
            get { return this.proxyAddressFieldSpecified; }
            set { }
        }

        public bool usernameFieldSpecified = false;
        /// <summary>
        /// Written as an attribute named username. It is omitted when null.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                // Marks username as set, null included.
                this.usernameFieldSpecified = true;

            }
        }

        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the short type name, the namespace name
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef( "IBMBucket", "PrireVio", 2014331230); // CVModels_IBMBucket
        }
    
        /// <summary>
        /// Reads one value by field id. The method writes the value into fieldValue and returns its
        /// Specified flag, so true means the id is known and the value was assigned. For an unknown
        /// id it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit, then compared exactly. For example, 12218790
            // % 10 is 0, so proxyAddress is tested in case 0, right after bucket's 14305770.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        }
                        // Because the test is exact, it does not matter that proxyAddress is
                        // checked second.
                        if (fieldId == 12218790)
                        {
                            fieldValue = this.proxyAddress;
                            return this.proxyAddressFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // For a null entity, the caller receives a new empty IdName instead of
                            // null, and the return is false even if mediaAgentFieldSpecified is
                            // true. The stored field stays null.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        // password (9026203) and port (3446913) both end in 3, so both are tested
                        // in this case.
                        if (fieldId == 9026203)
                        {
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        }
                        if (fieldId == 3446913)
                        {
                            // port is boxed as an Int32. An unset port gives a boxed 0 together
                            // with a false return.
                            fieldValue = this.port;
                            return this.portFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        // username's 2722006 is the only id ending in 6.
                        if (fieldId == 2722006)
                        {
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        // In this type, only serviceHost's id ends in 7.
                        if (fieldId == 642557)
                        {
                            fieldValue = this.serviceHost;
                            return this.serviceHostFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            // A null credentials value is handed out as a new empty IdName and
                            // reported as unset, as for mediaAgent.
                            if (this.credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        return false;
                    }
            }
            // Reached for last digits 2, 4 and 5, which no field here uses. Also reached for
            // negative ids, whose negative remainder matches no case, and for a zero remainder
            // that fails the exact tests in case 0.
            return false;
        }
    
        /// <summary>
        /// Writes one value by field id through its public property, so the Specified flag is
        /// raised exactly as a direct assignment would raise it. An unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            // A null fieldValue stores null and still marks bucket as set. Any
                            // object that is not a string throws InvalidCastException.
                            this.bucket = (string)fieldValue;
                        }
                        else if (fieldId == 12218790)
                        {
                            // Same string cast rule for proxyAddress. The else-if keeps it
                            // exclusive with bucket, which shares last digit 0.
                            this.proxyAddress = (string)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            // The cast accepts null or an IdName; any other object throws
                            // InvalidCastException before anything is stored.
                            this.mediaAgent = (IdName)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            // Same string cast rule for password. Null marks it as set with a null
                            // value.
                            this.password = (string)fieldValue;
                        }
                        else if (fieldId == 3446913)
                        {
                            // Unboxing needs a boxed Int32 exactly. A boxed long or short, or a
                            // string, throws InvalidCastException rather than converting, and null
                            // throws NullReferenceException.
                            this.port = (System.Int32)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            // Same string cast rule for username.
                            this.username = (string)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            this.serviceHost = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            // Null is accepted and stored, and credentials then counts as set for
                            // isCredentialsSet, although getFieldValue reports it as unset.
                            this.credentials = (IdName)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            this.cloudType = (string)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Would supply a new item for a list-valued field, but none of the nine values here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int key;
            int tableIndex = fieldId % 10;
            key = tableIndex;

            // Null for every id, because there is no item type to create.
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. These ids are
        /// the ones the other overrides match on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    {
                        return 14305770;
                    }
                case "password":
                    {
                        return 9026203;
                    }
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "serviceHost":
                    {
                        return 642557;
                    }
                case "port":
                    {
                        return 3446913;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "cloudType":
                    {
                        return 10075919;
                    }
                case "proxyAddress":
                    {
                        return 12218790;
                    }
                case "username":
                    {
                        return 2722006;
                    }
            }
            // Unknown names and null both get 0, which no field uses. An id of 0 reaches case 0
            // elsewhere, fails both exact tests there, and so reads return false, writes do
            // nothing and descriptor lookups return null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field (its name, primitive type, id and two Boolean
        /// settings), or null for an unknown id. No descriptor here has true in the fourth
        /// position, unlike the list field in IBM.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            return new  XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.CMT_STRING, 14305770, false, false);
                        }
                        if (fieldId == 12218790)
                        {
                            return new  XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.CMT_STRING, 12218790, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            return new  XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 15937921, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            return new  XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.CMT_STRING, 9026203, false, false);
                        }
                        if (fieldId == 3446913)
                        {
                            // port is the only field described with the INT32 primitive type, and
                            // it matches the Int32 unboxing in setFieldValue.
                            return new  XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.CMT_INT32, 3446913, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            return new  XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.CMT_STRING, 2722006, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            return new  XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.CMT_STRING, 642557, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 3744508)
                        {
                            return new  XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 3744508, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            return new  XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.CMT_STRING, 10075919, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all nine descriptors on each call. Attribute-form fields come
            // first and the two IdName element fields last, and each entry equals what getFieldDef
            // returns for the same id.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
             fdefList.Add(new XmlManagedMsg.Fdef( "bucket", XmlManagedMsg.PrimitiveType.CMT_STRING, 14305770, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.CMT_STRING, 9026203, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "serviceHost", XmlManagedMsg.PrimitiveType.CMT_STRING, 642557, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "port", XmlManagedMsg.PrimitiveType.CMT_INT32, 3446913, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "cloudType", XmlManagedMsg.PrimitiveType.CMT_STRING, 10075919, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "proxyAddress", XmlManagedMsg.PrimitiveType.CMT_STRING, 12218790, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "username", XmlManagedMsg.PrimitiveType.CMT_STRING, 2722006, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "mediaAgent", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 15937921, false, false));
             fdefList.Add(new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.CMT_ENTITY, 3744508, false, false));
            return fdefList;
        }
    
        /// <summary>
        /// Rebuilds, on request, an attribute that a property declares. KAttributeForm yields an
        /// XmlAttributeAttribute for the seven values written as XML attributes, KAttributeElement
        /// yields an unqualified XmlElementAttribute for mediaAgent and credentials, and
        /// KAttributeImwsDataMember yields an IMWSDataMember for every field. Any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            // A known field asked for a kind it does not carry, such as
                            // KAttributeElement for bucket, returns null here.
                            return null;
                        }
                        if (fieldId == 12218790)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        // An unknown id ending in 0 breaks out to the final null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9026203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        // port gets the same attribute-form answers as the strings, since it is
                        // also written as an XML attribute.
                        if (fieldId == 3446913)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2722006)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 642557)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        // credentials is an element field, so it answers KAttributeElement rather
                        // than KAttributeForm.
                        if (fieldId == 3744508)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeElement:
                                    {
                                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10075919)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KAttributeForm:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.KAttributeImwsDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Reached after any break, meaning an id that matched no known field.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request: a data contract marker, a new
        /// SerializableAttribute, or an XmlRootAttribute built to match the one on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.KDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.KAttributeSerializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.KAttributeRoot:
                    {
                        return new XmlRootAttribute("CVModels_IBMBucket") {Namespace = "", IsNullable = false};
                    }
            }
            return null;    
        }    
    }
}
