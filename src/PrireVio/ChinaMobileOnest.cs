/*
 * Holds a message of eight settings (a list of DedupePath entries, two IdName references, four
 * strings and a bool) and exposes them in two ways: to XML and data-contract serialization through
 * attributes, and to generic access by integer field id through the CSMessageBase overrides. Each
 * property setter stores the value and raises its matching public *FieldSpecified flag, so the
 * flags record which values a caller assigned, not whether they are non-null. The id-based methods
 * branch first on fieldId % 10 and then compare the full id. getNameToFieldId turns element and
 * attribute names into those same ids. Field metadata comes back as Fdef objects and as newly
 * built attribute instances that restate the attributes declared on the properties.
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
    /// getClassAttribute rebuilds the same settings as separate objects, so a change here needs the
    /// matching change there.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_ChinaMobileOnest", Namespace="", IsNullable=false)]
    [DataContract]
    public class ChinaMobileOnest : CSMessageBase 
	{
        /// <summary>
        /// Backing store for the deduplicationDBLocation list. It stays null until assigned, and
        /// while it is null getFieldValue hands out a new empty list and reports the field as
        /// unset.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;

        private string containerField;

        /// <summary>
        /// Backing store for mediaAgent. While it is null, getFieldValue reports the field as unset
        /// even if mediaAgentFieldSpecified is true.
        /// </summary>
        private IdName mediaAgentField;

        private string serviceHostField;

        private IdName credentialsField;

        /// <summary>
        /// A bool cannot be null, so useDeduplication reads false until assigned. Only
        /// useDeduplicationFieldSpecified tells an assigned false from the default.
        /// </summary>
        private bool useDeduplicationField;

        private string cloudTypeField;

        private string nameField;

        /// <summary>
        /// Serialized as repeated unqualified deduplicationDBLocation child elements, with the List
        /// attribute naming the element type. getElementInstance returns a new DedupePath for this
        /// property's id.
        /// </summary>
        [XmlElement("deduplicationDBLocation", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DedupePath")]
        [DataMember]
        public List<DedupePath> deduplicationDBLocation 
		{
            get 
			{
                return this.deduplicationDBLocationField;
            }
            set 
			{
                // Assigning any value, null included, marks the list as specified. After that the
                // flag can be cleared only by writing the public field directly.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the deduplicationDBLocation setter. Its setter body is empty,
        /// so assigning here changes nothing.
        /// </summary>
        public bool isdeduplicationDBLocationSet 
		{
            get 
			{
                return this.deduplicationDBLocationFieldSpecified;
            }
            set 
			{
            }
        }

        /// <summary>
        /// container is written as an XML attribute, as are serviceHost, useDeduplication,
        /// cloudType and name. getAllFields lists these five before the element-mapped fields.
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
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// mediaAgent and credentials are written as unqualified child elements carrying IdName
        /// content.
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

        /// <summary>
        /// The bool is written as XML attribute text. Its flag, not its value, shows whether it was
        /// ever assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool useDeduplication 
		{
            get 
			{
                return this.useDeduplicationField;
            }
            set 
			{
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet 
		{
            get 
			{
                return this.useDeduplicationFieldSpecified;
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
        public string name 
		{
            get 
			{
                return this.nameField;
            }
            set 
			{
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet 
		{
            get 
			{
                return this.nameFieldSpecified;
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
            return new Cdef("ChinaMobileOnest", "PrireVio", 2015058446);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value was
        /// assigned. Ids are grouped by their last decimal digit: 3373707 % 10 is 7, so it lands in
        /// case 7, fails the 642557 test and returns name together with nameFieldSpecified. Unknown
        /// ids, the 0 from getNameToFieldId and negative ids (whose remainder is negative) match no
        /// branch. They leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
            switch (fieldId % 10) 
			{
                case 1:
                    if ((fieldId == 15937921))
                       {
                          // For the IdName and list fields, a null value is replaced by a new
                          // empty instance and reported as unset, so callers never receive null
                          // for these. String fields can come back null with true when null was
                          // assigned through a setter.
                          if ((this.mediaAgent == null))
                          {
                              fieldValue = new IdName();
                              return false;
                          }
                          fieldValue = this.mediaAgent;
                          return this.mediaAgentFieldSpecified;
                       }
                    break;
                case 4:
                    if ((fieldId == 56864))
                       {
                          if ((this.deduplicationDBLocation == null))
                          {
                              fieldValue = new List<DedupePath>();
                              return false;
                          }
                          fieldValue = this.deduplicationDBLocation;
                          return this.deduplicationDBLocationFieldSpecified;
                       }
                    break;
                case 7:
                    // serviceHost and name both end in 7, so they share this case and are told
                    // apart by the full id.
                    if ((fieldId == 642557))
                       {
                          fieldValue = this.serviceHost;
                          return this.serviceHostFieldSpecified;
                       }
                    if ((fieldId == 3373707))
                       {
                          fieldValue = this.name;
                          return this.nameFieldSpecified;
                       }
                    break;
                case 8:
                    // credentials and useDeduplication both end in 8, and container and cloudType
                    // both end in 9. Each pair is separated by a full-id test in the same way.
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
                    if ((fieldId == 6355398))
                       {
                          // The bool is boxed into fieldValue. A false value with a true return
                          // means false was assigned explicitly.
                          fieldValue = this.useDeduplication;
                          return this.useDeduplicationFieldSpecified;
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
            // Reached when the last digit matches a case but the full id does not, and when the
            // last digit has no case at all.
            return false;
        }

        /// <summary>
        /// Assigns through the public setters, so each recognised id also raises that field's
        /// Specified flag. fieldValue is cast to the field type: a value of another type throws
        /// InvalidCastException, and null for useDeduplication throws NullReferenceException on
        /// unboxing. Null for any other field is stored and still marks it set. Unrecognised ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
            switch (fieldId % 10) 
			{
                case 1:
                    if ((fieldId == 15937921))
                       {
                          this.mediaAgent = ((IdName)(fieldValue));
                       }
                    break;
                case 4:
                    if ((fieldId == 56864))
                       {
                          this.deduplicationDBLocation = ((List<DedupePath>)(fieldValue));
                       }
                    break;
                case 7:
                    if ((fieldId == 642557))
                       {
                          this.serviceHost = ((string)(fieldValue));
                       }
                    if ((fieldId == 3373707))
                       {
                          this.name = ((string)(fieldValue));
                       }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                       {
                          this.credentials = ((IdName)(fieldValue));
                       }
                    if ((fieldId == 6355398))
                       {
                          this.useDeduplication = ((bool)(fieldValue));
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
        /// Only the list-valued deduplicationDBLocation id (56864, whose last digit 4 selects this
        /// case) yields an object, a new DedupePath. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		{
            switch (fieldId % 10) 
			{
                case 4:
                    if ((fieldId == 56864))
                       {
                          return new DedupePath();
                       }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the serialized name of each property to its numeric id. The match is
        /// case-sensitive. Any other name, including the is...Set helpers, returns 0, which every
        /// id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
		{
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "container":
                    return 8473729;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. deduplicationDBLocation is the only
        /// one built with true as the fourth argument, matching the one list-typed property.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
            switch (fieldId % 10) 
			{
                case 1:
                    if ((fieldId == 15937921))
                       {
                          return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_T, 15937921, false, false);
                       }
                    break;
                case 4:
                    if ((fieldId == 56864))
                       {
                          return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLASS_T, 56864, true, false);
                       }
                    break;
                case 7:
                    if ((fieldId == 642557))
                       {
                          return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_T, 642557, false, false);
                       }
                    if ((fieldId == 3373707))
                       {
                          return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_T, 3373707, false, false);
                       }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                       {
                          return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_T, 3744508, false, false);
                       }
                    if ((fieldId == 6355398))
                       {
                          return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL_T, 6355398, false, false);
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
        /// Builds a new list on every call. It lists the five attribute-mapped fields first and the
        /// three element-mapped ones after, rather than following declaration order. Each entry
        /// repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING_T, 8473729, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING_T, 642557, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL_T, 6355398, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING_T, 10075919, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_T, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.CLASS_T, 56864, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS_T, 15937921, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_T, 3744508, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes carried by the property for fieldId, chosen by
        /// attributeName. Element-mapped fields answer XMLELEMENT with an unqualified
        /// XmlElementAttribute, and attribute-mapped fields answer XMLATTRIBUTE. Every known field
        /// answers IMWSDATAMEMBER. Any other combination, such as XMLATTRIBUTE for mediaAgent,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
            switch (fieldId % 10) 
			{
                case 1:
                    if ((fieldId == 15937921))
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
                case 4:
                    if ((fieldId == 56864))
                       {
                          System.Attribute attr;
                          switch (attributeName)
                          {
                              case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                  // Only this field passes an explicit element name, the same one
                                  // given in its property's XmlElement attribute.
                                  attr = new XmlElementAttribute("deduplicationDBLocation");
                                  ((XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                  return attr;
                              // Only the list field answers LIST, and it names its element type as
                              // a string.
                              case XmlManagedMsg.AttributeEnum.LIST:
                                  attr = new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DedupePath");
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
                    if ((fieldId == 3373707))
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
                    if ((fieldId == 6355398))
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
        /// name, the empty namespace and IsNullable false. Kinds other than the three handled here
        /// return null.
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
                    attr = new XmlRootAttribute("TorlaTia_ChinaMobileOnest");
                    ((XmlRootAttribute)(attr)).Namespace = "";
                    ((XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
            }
            return null;
        }
		
        /// <summary>
        /// Public flags that are all false on construction and raised by the value setters.
        /// getFieldValue returns them as its result, and any code holding the object can also set
        /// or clear them directly.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        public bool containerFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool useDeduplicationFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;
    }
}
