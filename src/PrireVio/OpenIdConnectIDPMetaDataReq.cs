/*
 * Holds three strings (clientId, discoveryEndpointUrl and clientSecret), each serialized as an XML
 * attribute and tracked by its own Specified flag. The CSMessageBase overrides map between these
 * properties and numeric field ids by testing fieldId % 10 and then the exact id. Each digit used
 * here belongs to a single field, so no case has to test more than one id. No field is a list or a
 * nested message, so getElementInstance returns nothing for any id.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace PrireVio {
    /// <summary>
    /// getClassAttribute returns matching attribute objects for the serializable, xmlRoot and
    /// data-contract kinds, so the root name must be kept the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectIDPMetaDataReq : CSMessageBase {
        /// <summary>
        /// The three backing strings start null, and getFieldValue returns them exactly as stored,
        /// with no substitute for null.
        /// </summary>
        private string clientIdField;

        private string discoveryEndpointUrlField;

        private string clientSecretField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Raises the flag on every assignment, including null, so a null clientId can
                // still be reported as set.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryEndpointUrl {
            get {
                return this.discoveryEndpointUrlField;
            }
            set {
                this.discoveryEndpointUrlField = value;
                this.discoveryEndpointUrlFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                // Same rule as the other setters: any assignment marks clientSecret specified.
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flags that outside code may clear. getFieldValue reports a cleared flag as unset
        /// while the string keeps its value.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any value written to it.
        /// </summary>
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }
        public bool discoveryEndpointUrlFieldSpecified = false;
        public bool isdiscoveryEndpointUrlSet { get { return discoveryEndpointUrlFieldSpecified; } set { } }
        public bool clientSecretFieldSpecified = false;
        public bool isclientSecretSet { get { return clientSecretFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenIdConnectIDPMetaDataReq","PrireVio", 2014066751);
        }

        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            // For example, 12708443 % 10 = 3 selects clientSecret, 3964874 gives 4
            // (discoveryEndpointUrl) and 2438726 gives 6 (clientId). Any other digit, a negative
            // id, or a different id with a matching digit returns false and leaves fieldValue
            // untouched.
            int id = fieldId % 10;
            switch (id)
            {
                case 3: {
                    if(fieldId == 12708443){
                        fieldValue = clientSecret;
                        return clientSecretFieldSpecified;
                    }
                    return false;
                    }
                case 4: {
                    if(fieldId == 3964874){
                        fieldValue = discoveryEndpointUrl;
                        return discoveryEndpointUrlFieldSpecified;
                    }
                    return false;
                    }
                case 6: {
                    if(fieldId == 2438726){
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. For a known id, a fieldValue that is not a string throws
            // InvalidCastException, and null is assigned and marks the field specified.
            int id = fieldId % 10;            
            switch (id)
            {
                case 3: {
                    if(fieldId == 12708443){
                        clientSecret = (string)fieldValue;
                        break;
                    }
                    break;
                    }
                case 4: {
                    if(fieldId == 3964874){
                        discoveryEndpointUrl = (string)fieldValue;
                        break;
                    }
                    break;
                    }
                case 6: {
                    if(fieldId == 2438726){
                        clientId = (string)fieldValue;
                        break;
                    }
                    break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name returns 0, which no field id
        /// equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "discoveryEndpointUrl":
                    return 3964874;
                case "clientSecret":
                    return 12708443;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef with type code 8 for each of the three ids, matching getAllFields, and
        /// returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 3: {
                    if(fieldId == 12708443){
                        return new XmlManagedMsg.Fdef("clientSecret",(XmlManagedMsg.PrimitiveType)8, 12708443, false, false);
                    }
                    return null;
                    }
                case 4: {
                    if(fieldId == 3964874){
                        return new XmlManagedMsg.Fdef("discoveryEndpointUrl",(XmlManagedMsg.PrimitiveType)8, 3964874, false, false);
                    }
                    return null;
                    }
                case 6: {
                    if(fieldId == 2438726){
                        return new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)8, 2438726, false, false);
                    }
                    return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations:
        /// clientId, discoveryEndpointUrl, clientSecret.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)8, 2438726, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("discoveryEndpointUrl",(XmlManagedMsg.PrimitiveType)8, 3964874, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientSecret",(XmlManagedMsg.PrimitiveType)8, 12708443, false, false));
            return fdefs;
        }

        /// <summary>
        /// Each field answers only xmlAttribute and imwsDataMember. Asking for xmlElement or any
        /// other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 3: {
                    if(fieldId == 12708443){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
                case 4: {
                    if(fieldId == 3964874){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
                case 6: {
                    if(fieldId == 2438726){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for three class-level attribute kinds and null for the rest. The
        /// xmlRoot result repeats the class's root name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectIDPMetaDataReq") { Namespace = "", IsNullable = false };
			}
            return null;
        }
    }
}
