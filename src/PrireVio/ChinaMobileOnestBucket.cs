/*
 * Holds a message of nine settings: six strings, an int port and two IdName references. It exposes
 * them both to XML and data-contract serialization through attributes and to generic access by
 * integer field id through the CSMessageBase overrides. Every setter stores its value and raises a
 * public *FieldSpecified flag, which getFieldValue then returns, so "assigned" and "non-null" are
 * tracked separately. Id lookups branch on fieldId % 10 and then compare the full id, and
 * getNameToFieldId turns serialized names into those ids. No field is a list, and
 * getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio 
{
    /// <summary>
    /// The XmlRoot attribute names the serialized root element and gives it an empty namespace.
    /// getClassAttribute rebuilds these same settings, so the two places must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_ChinaMobileOnestBucket", Namespace="", IsNullable=false)]
    [DataContract]
    public class ChinaMobileOnestBucket : CSMessageBase 
	{
        /// <summary>
        /// Backing store for container. Like the other strings it may hold null, and its flag alone
        /// says whether it was assigned.
        /// </summary>
        private string containerField;

        /// <summary>
        /// Held and serialized as given, as an XML attribute like the other strings.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Backing store for mediaAgent. While it is null, getFieldValue hands out a new empty
        /// IdName and reports the field as unset.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        /// <summary>
        /// port is a plain int, so it reads 0 until assigned, and nothing in this class limits its
        /// range. portFieldSpecified is the only way to tell an assigned 0 from the default.
        /// </summary>
        private int portField;

        private IdName credentialsField;

        private string cloudTypeField;

        private string proxyAddressField;

        private string usernameField;

        /// <summary>
        /// container is written as an XML attribute, as are password, serviceHost, port, cloudType,
        /// proxyAddress and username. getAllFields lists all seven before the two element-mapped
        /// fields.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string container 
		{
            get 
			{
                return this.containerField;
            }
            set 
			{
                // Assigning any value, null included, marks container as specified. Every other
                // setter in this class follows the same pattern.
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the container setter. Its setter body is empty, so assigning
        /// here changes nothing.
        /// </summary>
        public bool iscontainerSet 
		{
            get 
			{
                return this.containerFieldSpecified;
            }
            set 
			{
            }
        }

        [XmlAttribute]
        [DataMember]
        public string password 
		{
            get 
			{
                return this.passwordField;
            }
            set 
			{
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet 
		{
            get 
			{
                return this.passwordFieldSpecified;
            }
            set 
			{
            }
        }

        /// <summary>
        /// mediaAgent and credentials are the only element-mapped fields and are written as
        /// unqualified child elements with IdName content.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent 
		{
            get 
			{
                return this.mediaAgentField;
            }
            set 
			{
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet 
		{
            get 
			{
                return this.mediaAgentFieldSpecified;
            }
            set 
			{
            }
        }

        [XmlAttribute]
        [DataMember]
        public string serviceHost 
		{
            get 
			{
                return this.serviceHostField;
            }
            set 
			{
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet 
		{
            get 
			{
                return this.serviceHostFieldSpecified;
            }
            set 
			{
            }
        }

        /// <summary>
        /// The int is written as XML attribute text. Because it has no null state, the flag decides
        /// whether the value counts as supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int port 
		{
            get 
			{
                return this.portField;
            }
            set 
			{
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet 
		{
            get 
			{
                return this.portFieldSpecified;
            }
            set 
			{
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials 
		{
            get 
			{
                return this.credentialsField;
            }
            set 
			{
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet 
		{
            get 
			{
                return this.credentialsFieldSpecified;
            }
            set 
			{
            }
        }

        [XmlAttribute]
        [DataMember]
        public string cloudType 
		{
            get 
			{
                return this.cloudTypeField;
            }
            set 
			{
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet 
		{
            get 
			{
                return this.cloudTypeFieldSpecified;
            }
            set 
			{
            }
        }

        [XmlAttribute]
        [DataMember]
        public string proxyAddress 
		{
            get 
			{
                return this.proxyAddressField;
            }
            set 
			{
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet 
		{
            get 
			{
                return this.proxyAddressFieldSpecified;
            }
            set 
			{
            }
        }

        [XmlAttribute]
        [DataMember]
        public string username 
		{
            get 
			{
                return this.usernameField;
            }
            set 
			{
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet 
		{
            get 
			{
                return this.usernameFieldSpecified;
            }
            set 
			{
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() 
		{
            return new Cdef("ChinaMobileOnestBucket", "PrireVio", 2022067608);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned. The
        /// last decimal digit picks the case and the full id picks the field: 12218790 % 10 is 0,
        /// so proxyAddress is found under case 0. The 0 that getNameToFieldId returns for an
        /// unknown name also reaches case 0, fails the 12218790 test, leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            switch (fieldId % 10) 
			{
                case 0:
                    if ((fieldId == 12218790))
                       {
                          fieldValue = this.proxyAddress;
                          return this.proxyAddressFieldSpecified;
                       }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                       {
                          // A null IdName is replaced by a new empty instance and reported as
                          // unset. String fields, by contrast, can come back null with true when
                          // null was assigned.
                          if ((this.mediaAgent == null))
                          {
                              fieldValue = new IdName();
                              return false;
                          }
                          fieldValue = this.mediaAgent;
                          return this.mediaAgentFieldSpecified;
                       }
                    break;
                case 3:
                    // password and port both end in 3, so they share this case and are told apart
                    // by the full id.
                    if ((fieldId == 9026203))
                       {
                          fieldValue = this.password;
                          return this.passwordFieldSpecified;
                       }
                    if ((fieldId == 3446913))
                       {
                          // The int is boxed into fieldValue. A 0 with a true return means 0 was
                          // assigned explicitly.
                          fieldValue = this.port;
                          return this.portFieldSpecified;
                       }
                    break;
                case 6:
                    // username is the only id ending in 6.
                    if ((fieldId == 2722006))
                       {
                          fieldValue = this.username;
                          return this.usernameFieldSpecified;
                       }
                    break;
                case 7:
                    if ((fieldId == 642557))
                       {
                          fieldValue = this.serviceHost;
                          return this.serviceHostFieldSpecified;
                       }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                       {
                          if ((this.credentials == null))
                          {
                              fieldValue = new IdName();
                              return false;
                          }
                          fieldValue = this.credentials;
                          return this.credentialsFieldSpecified;
                       }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                       {
                          fieldValue = this.container;
                          return this.containerFieldSpecified;
                       }
                    if ((fieldId == 10075919))
                       {
                          fieldValue = this.cloudType;
                          return this.cloudTypeFieldSpecified;
                       }
                    break;
            }
            // Reached when the last digit matches a case but the full id does not, when the digit
            // has no case (2, 4, 5) and for negative ids, whose remainder is negative.
            return false;
        }

        /// <summary>
        /// Assigns through the public setters, so each recognised id also raises that field's
        /// Specified flag. Strings and IdName values are cast, and a value of the wrong type throws
        /// InvalidCastException. Null is stored for those fields and still marks them set.
        /// Unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
            switch (fieldId % 10) 
			{
                case 0:
                    if ((fieldId == 12218790))
                       {
                          this.proxyAddress = ((string)(fieldValue));
                       }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                       {
                          this.mediaAgent = ((IdName)(fieldValue));
                       }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                       {
                          this.password = ((string)(fieldValue));
                       }
                    if ((fieldId == 3446913))
                       {
                          // Only a boxed int unboxes here: a boxed long or a string throws
                          // InvalidCastException, and null throws NullReferenceException.
                          this.port = ((int)(fieldValue));
                       }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                       {
                          this.username = ((string)(fieldValue));
                       }
                    break;
                case 7:
                    if ((fieldId == 642557))
                       {
                          this.serviceHost = ((string)(fieldValue));
                       }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                       {
                          this.credentials = ((IdName)(fieldValue));
                       }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                       {
                          this.container = ((string)(fieldValue));
                       }
                    if ((fieldId == 10075919))
                       {
                          this.cloudType = ((string)(fieldValue));
                       }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		{
            switch (fieldId % 10) 
			{
            }
            return null;
        }

        /// <summary>
        /// Maps the serialized name of each property to its numeric id, using a case-sensitive
        /// match and returning 0 for any other name. The ids for container, mediaAgent,
        /// serviceHost, credentials and cloudType are the same numbers ChinaMobileOnest uses for
        /// its properties of those names.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
		{
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "password":
                    return 9026203;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "port":
                    return 3446913;
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. port is the only INT_T entry, and
        /// every field here passes false for both trailing arguments. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
            switch (fieldId % 10) 
			{
                case 0:
                    if ((fieldId == 12218790))
                       {
                          return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING_T, 12218790, false, false);
                       }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                       {
                          return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_T, 15937921, false, false);
                       }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                       {
                          return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_T, 9026203, false, false);
                       }
                    if ((fieldId == 3446913))
                       {
                          return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT_T, 3446913, false, false);
                       }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                       {
                          return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING_T, 2722006, false, false);
                       }
                    break;
                case 7:
                    if ((fieldId == 642557))
                       {
                          return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_T, 642557, false, false);
                       }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                       {
                          return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_T, 3744508, false, false);
                       }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                       {
                          return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING_T, 8473729, false, false);
                       }
                    if ((fieldId == 10075919))
                       {
                          return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_T, 10075919, false, false);
                       }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. It lists the seven attribute-mapped fields first and
        /// the two element-mapped ones after, rather than following declaration order. Each entry
        /// repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING_T, 8473729, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING_T, 9026203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_T, 642557, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT_T, 3446913, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_T, 10075919, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING_T, 12218790, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING_T, 2722006, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_T, 15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_T, 3744508, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes carried by the property for fieldId, chosen by
        /// attributeName. mediaAgent and credentials answer XMLELEMENT with an unqualified
        /// XmlElementAttribute, and the seven other fields answer XMLATTRIBUTE. Every known field
        /// answers IMWSDATAMEMBER. Any other pairing, such as LIST for any id or XMLELEMENT for
        /// port, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
            switch (fieldId % 10) 
			{
                case 0:
                    if ((fieldId == 12218790))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  attr = new XmlAttributeAttribute();
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              // No element name is passed, so the element keeps the property's own
                              // name, as in the property's XmlElement attribute.
                              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                  attr = new XmlElementAttribute();
                                  ((XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  attr = new XmlAttributeAttribute();
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    if ((fieldId == 3446913))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  attr = new XmlAttributeAttribute();
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  attr = new XmlAttributeAttribute();
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    break;
                case 7:
                    if ((fieldId == 642557))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  attr = new XmlAttributeAttribute();
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                  attr = new XmlElementAttribute();
                                  ((XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    break;
                case 9:
                    if ((fieldId == 8473729))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  attr = new XmlAttributeAttribute();
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    if ((fieldId == 10075919))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                  attr = new XmlAttributeAttribute();
                                  return attr;
                              case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                  attr = new XmlManagedMsg.IMWSDataMember();
                                  return attr;
                          }
                          return null;
                       }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes on request. The XmlRoot copy keeps the declared root
        /// name, the empty namespace and IsNullable false. Kinds other than IMWSDATACONTRACT,
        /// SERIALIZABLE and XMLROOT return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
            System.Attribute attr;
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    attr = new SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    attr = new XmlRootAttribute("TorlaTia_ChinaMobileOnestBucket");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
            }
            return null;
        }
		
        /// <summary>
        /// Public flags that are all false on construction and raised by the value setters.
        /// getFieldValue returns them as its result, and any code holding the object can also set
        /// or clear them directly, without touching the stored values.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool proxyAddressFieldSpecified = false;

        public bool usernameFieldSpecified = false;
    }
}
