/*
 * Defines two message types derived from CSMessageBase. CVSchema holds schema field lists, field
 * type names, a default search field, a unique key and an error object. SEProperty is a flat
 * record of string and int property values. Every typed property setter stores its value and also
 * raises a public Specified flag, so callers can tell an explicitly assigned value from a default.
 * Besides attribute-driven XML and data-contract serialization, each class has a name-free access
 * path: getNameToFieldId turns a property name into a numeric field id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last digit
 * and then by exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization.Json;

namespace MireRel {
    #pragma warning disable 1591

    /// <summary>
    /// XmlSerializer writes this type as a root element named DM2ContentIndexing_CVSchema in no
    /// namespace and does not write a nil root. getClassAttribute returns equivalent attribute
    /// objects for these class-level settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchema", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class CVSchema : CSMessageBase {
        
        /// <summary>
        /// Backing store for schemaFields. It stays null until something assigns it; neither the
        /// class nor the property getter creates an empty list.
        /// </summary>
        private System.Collections.Generic.List<CVSchemaField> schemaFieldsField;
        
        private string defaultSearchFieldField;
        
        private System.Collections.Generic.List<string> fieldTypesField;
        
        private string uniqueKeyField;
        
        private Error errorObjField;
        
        private System.Collections.Generic.List<CVSchemaField> dynSchemaFieldsField;
        
        /// <summary>
        /// Starts false and becomes true the first time the schemaFields setter runs, even when the
        /// value assigned is null. It has no DataMember attribute, so DataContractSerializer leaves
        /// it out; the class is marked DataContract, and under that contract only DataMember
        /// members are serialized.
        /// </summary>
        public bool schemaFieldsFieldSpecified = false;
        
        public bool defaultSearchFieldFieldSpecified = false;
        
        public bool fieldTypesFieldSpecified = false;
        
        public bool uniqueKeyFieldSpecified = false;
        
        public bool errorObjFieldSpecified = false;

        public bool dynSchemaFieldsFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own sibling
        /// schemaFields element with no wrapper element around them. A null list produces no
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schemaFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.CVSchemaField")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CVSchemaField> schemaFields {
            get {
                return this.schemaFieldsField;
            }
            set {
                this.schemaFieldsField = value;
                // The flag is raised by assignment alone, not by the value, so setting null still
                // counts as "specified". getFieldValue later treats a null list as not specified
                // anyway.
                schemaFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so assignments to this property
        /// are silently ignored. The flag changes only through the schemaFields setter, or by
        /// writing schemaFieldsFieldSpecified directly, since that field is public.
        /// </summary>
        public bool isschemaFieldsSet {
            get { return schemaFieldsFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// XmlSerializer omits the attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string defaultSearchField {
            get {
                return this.defaultSearchFieldField;
            }
            set {
                this.defaultSearchFieldField = value;
                defaultSearchFieldFieldSpecified = true;
            }
        }

        public bool isdefaultSearchFieldSet {
            get { return defaultSearchFieldFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Each string becomes a separate fieldTypes element. The ListAttribute names the item type
        /// as String, and getFieldAttribute returns the same value for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fieldTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> fieldTypes {
            get {
                return this.fieldTypesField;
            }
            set {
                this.fieldTypesField = value;
                fieldTypesFieldSpecified = true;
            }
        }

        public bool isfieldTypesSet {
            get { return fieldTypesFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string uniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
                uniqueKeyFieldSpecified = true;
            }
        }

        public bool isuniqueKeySet {
            get { return uniqueKeyFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Written as a single child element named after the property, because no element name is
        /// given. Form Unqualified keeps it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Error errorObj {
            get {
                return this.errorObjField;
            }
            set {
                this.errorObjField = value;
                errorObjFieldSpecified = true;
            }
        }

        public bool iserrorObjSet {
            get { return errorObjFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Holds CVSchemaField items, like schemaFields, but under its own element name and field
        /// id. getElementInstance creates blank items for both lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dynSchemaFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.CVSchemaField")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CVSchemaField> dynSchemaFields {
            get {
                return this.dynSchemaFieldsField;
            }
            set {
                this.dynSchemaFieldsField = value;
                dynSchemaFieldsFieldSpecified = true;
            }
        }

        public bool isdynSchemaFieldsSet {
            get { return dynSchemaFieldsFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric class id. A new Cdef object is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVSchema", "MireRel", 244107252);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and reports, as the return value, whether
        /// that field was explicitly assigned. For example, id 4563761 gives 4563761 % 10 = 1, so
        /// it lands in case 1, matches exactly, copies defaultSearchField and returns its flag. An
        /// id that matches no branch leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit only narrows the search; an exact comparison inside each case
            // still decides. Every id must sit in the case equal to its own last digit. 13194143,
            // 3589583 and 4002003 all end in 3, so they share case 3.
            switch (fieldId % 10)
            {
              case 1:
              {
                  if(fieldId == 4563761)
                  {
                      fieldValue = defaultSearchField;
                      return defaultSearchFieldFieldSpecified;
                  }
                  break;
              }
              case 2:
              {
                  if(fieldId == 15318222)
                  {
                      fieldValue = uniqueKey;
                      return uniqueKeyFieldSpecified;
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 13194143)
                  {
                      // A null list is replaced in the output by a fresh empty list, and false is
                      // returned even if the flag is true. Callers therefore never get null back
                      // for a known list field.
                      if( fieldTypes == null )
                      {
                         fieldValue = new System.Collections.Generic.List<string>();
                         return false;
                      }

                      fieldValue = fieldTypes;
                      return fieldTypesFieldSpecified;
                  }
                  else if(fieldId == 3589583)
                  {
                      // The same substitution applies to the single object field: a null errorObj
                      // yields a new, unpopulated Error and a false result.
                      if( errorObj == null )
                      {
                         fieldValue = new Error();
                         return false;
                      }

                      fieldValue = errorObj;
                      return errorObjFieldSpecified;
                  }
                  else if(fieldId == 4002003)
                  {
                      if( dynSchemaFields == null )
                      {
                         fieldValue = new System.Collections.Generic.List<CVSchemaField>();
                         return false;
                      }

                      fieldValue = dynSchemaFields;
                      return dynSchemaFieldsFieldSpecified;
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 10167226)
                  {
                      if( schemaFields == null )
                      {
                         fieldValue = new System.Collections.Generic.List<CVSchemaField>();
                         return false;
                      }

                      fieldValue = schemaFields;
                      return schemaFieldsFieldSpecified;
                  }
                  break;
              }
            }
            // Reached for ids whose last digit has no case, such as 0, 4 or 5. It is also reached
            // after a break when the digit matched but the exact id did not.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. An id that matches nothing is ignored
        /// without error. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
              case 1:
              {
                  if(fieldId == 4563761)
                  {
                      // A null fieldValue casts to a null string without error. The field then
                      // holds null, but its flag is still set to true.
                      defaultSearchField = ((string)(fieldValue));
                  }
                  break;
              }
              case 2:
              {
                  if(fieldId == 15318222)
                  {
                      uniqueKey = ((string)(fieldValue));
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 13194143)
                  {
                      // A reference cast, not a conversion. The caller's list instance itself is
                      // stored, so later changes to that list show through fieldTypes.
                      fieldTypes = ((System.Collections.Generic.List<string>)(fieldValue));
                  }
                  else if(fieldId == 3589583)
                  {
                      errorObj = ((Error)(fieldValue));
                  }
                  else if(fieldId == 4002003)
                  {
                      dynSchemaFields = ((System.Collections.Generic.List<CVSchemaField>)(fieldValue));
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 10167226)
                  {
                      schemaFields = ((System.Collections.Generic.List<CVSchemaField>)(fieldValue));
                  }
                  break;
              }
            }
        }

        /// <summary>
        /// Unlike the other dispatchers, this switches on the exact id with no last-digit step. It
        /// returns a new blank CVSchemaField for either object-list field. It returns null for
        /// fieldTypes, errorObj and any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId)
            {
              case 4002003:
                  return new CVSchemaField();

              case 10167226:
                  return new CVSchemaField();

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "SchemaFields" is not found. An unknown name
        /// returns 0. Since 0 % 10 is 0 and CVSchema has no case 0, passing that 0 on to
        /// getFieldValue returns false, and passing it to getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
           {
                case "schemaFields":
                   return 10167226;
                case "defaultSearchField":
                   return 4563761;
                case "fieldTypes":
                   return 13194143;
                case "uniqueKey":
                   return 15318222;
                case "errorObj":
                   return 3589583;
                case "dynSchemaFields":
                   return 4002003;
           }
           
           return 0;
        }

        /// <summary>
        /// Builds a field descriptor with the property name, a primitive type, the id and two
        /// flags. The fourth argument is true for exactly the three list fields here, and the fifth
        /// is false for all six. The same dispatch rules as getFieldValue apply.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 1:
              {
                  if(fieldId == 4563761)
                  {
                      return new XmlManagedMsg.Fdef("defaultSearchField", XmlManagedMsg.PrimitiveType.StringType, 4563761, false, false);
                  }
                  break;
              }
              case 2:
              {
                  if(fieldId == 15318222)
                  {
                      return new XmlManagedMsg.Fdef("uniqueKey", XmlManagedMsg.PrimitiveType.StringType, 15318222, false, false);
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 13194143)
                  {
                      return new XmlManagedMsg.Fdef("fieldTypes", XmlManagedMsg.PrimitiveType.StringType, 13194143, true, false);
                  }
                  else if(fieldId == 3589583)
                  {
                      return new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.ObjType, 3589583, false, false);
                  }
                  else if(fieldId == 4002003)
                  {
                      return new XmlManagedMsg.Fdef("dynSchemaFields", XmlManagedMsg.PrimitiveType.ObjType, 4002003, true, false);
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 10167226)
                  {
                      return new XmlManagedMsg.Fdef("schemaFields", XmlManagedMsg.PrimitiveType.ObjType, 10167226, true, false);
                  }
                  break;
              }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller may modify it without affecting later
        /// calls. The order is defaultSearchField, uniqueKey, schemaFields, fieldTypes, errorObj,
        /// dynSchemaFields, which differs from the order of the property declarations. The
        /// descriptors must match getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("defaultSearchField", XmlManagedMsg.PrimitiveType.StringType, 4563761, false, false));
            l.Add(new XmlManagedMsg.Fdef("uniqueKey", XmlManagedMsg.PrimitiveType.StringType, 15318222, false, false));
            l.Add(new XmlManagedMsg.Fdef("schemaFields", XmlManagedMsg.PrimitiveType.ObjType, 10167226, true, false));
            l.Add(new XmlManagedMsg.Fdef("fieldTypes", XmlManagedMsg.PrimitiveType.StringType, 13194143, true, false));
            l.Add(new XmlManagedMsg.Fdef("errorObj", XmlManagedMsg.PrimitiveType.ObjType, 3589583, false, false));
            l.Add(new XmlManagedMsg.Fdef("dynSchemaFields", XmlManagedMsg.PrimitiveType.ObjType, 4002003, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the given property.
        /// The attributeName argument selects which kind to return. A kind the field does not carry
        /// gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 1:
              {
                  if(fieldId == 4563761)
                  {
                     // defaultSearchField is an XML attribute, so asking it for XmlElement or
                     // ListItem falls out of this inner switch. The branch then returns null
                     // directly instead of breaking to the outer return.
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
              case 2:
              {
                  if(fieldId == 15318222)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 13194143)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                         // Carries the same element name and Unqualified form as the XmlElement
                         // attribute on the fieldTypes property. This keeps the rebuilt attribute
                         // in line with what XmlSerializer uses.
                         return new System.Xml.Serialization.XmlElementAttribute("fieldTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                       case XmlManagedMsg.AttributeEnum.ListItem:
                         return new XmlManagedMsg.ListAttribute("String");

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 3589583)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                         // No element name is passed, matching the property's declaration. The
                         // element name therefore comes from the property name errorObj.
                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 4002003)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("dynSchemaFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                       case XmlManagedMsg.AttributeEnum.ListItem:
                         return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField");

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 10167226)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                         return new System.Xml.Serialization.XmlElementAttribute("schemaFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };

                       case XmlManagedMsg.AttributeEnum.ListItem:
                         return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVSchemaField");

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level counterpart of the attribute kind requested. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

              case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Repeats the root element name and the empty namespace from the XmlRoot attribute
                // on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSchema") { Namespace = "", IsNullable = false, };

            }
            return null;
        }

    }
    /// <summary>
    /// Serialized as root element DM2ContentIndexing_SEProperty. All eleven properties are XML
    /// attributes, so the element has attributes only and no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEProperty", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    
    public class SEProperty : CSMessageBase {
        
        /// <summary>
        /// The four int fields (dsAttribute, attribute, propertyId, modifiedUTCTime) default to 0.
        /// That 0 cannot be told apart from an assigned 0 without the matching Specified flag.
        /// </summary>
        private int dsAttributeField;
        
        private string propertyDisplayNameField;
        
        private string propertyDescriptionField;
        
        private string propertyNameField;
        
        private string propertyTypeField;
        
        private string propertyNameSEAField;
        
        private string propertyValueField;
        
        private int attributeField;
        
        private string propertyGuidField;
        
        private int propertyIdField;
        
        private int modifiedUTCTimeField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter, or by a direct write,
        /// since the fields are public. None of the flags is a DataMember, so data-contract output
        /// omits all of them.
        /// </summary>
        public bool dsAttributeFieldSpecified = false;
        
        public bool propertyDisplayNameFieldSpecified = false;
        
        public bool propertyDescriptionFieldSpecified = false;
        
        public bool propertyNameFieldSpecified = false;
        
        public bool propertyTypeFieldSpecified = false;
        
        public bool propertyNameSEAFieldSpecified = false;
        
        public bool propertyValueFieldSpecified = false;
        
        public bool attributeFieldSpecified = false;
        
        public bool propertyGuidFieldSpecified = false;
        
        public bool propertyIdFieldSpecified = false;

        public bool modifiedUTCTimeFieldSpecified = false;
        
        /// <summary>
        /// An int attribute; its value and its flag move together through the setter below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dsAttribute {
            get {
                return this.dsAttributeField;
            }
            set {
                this.dsAttributeField = value;
                dsAttributeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading reports whether dsAttribute was assigned; assigning to this property does
        /// nothing.
        /// </summary>
        public bool isdsAttributeSet {
            get { return dsAttributeFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string propertyDisplayName {
            get {
                return this.propertyDisplayNameField;
            }
            set {
                this.propertyDisplayNameField = value;
                propertyDisplayNameFieldSpecified = true;
            }
        }

        public bool ispropertyDisplayNameSet {
            get { return propertyDisplayNameFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string propertyDescription {
            get {
                return this.propertyDescriptionField;
            }
            set {
                this.propertyDescriptionField = value;
                propertyDescriptionFieldSpecified = true;
            }
        }

        public bool ispropertyDescriptionSet {
            get { return propertyDescriptionFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                propertyNameFieldSpecified = true;
            }
        }

        public bool ispropertyNameSet {
            get { return propertyNameFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string propertyType {
            get {
                return this.propertyTypeField;
            }
            set {
                this.propertyTypeField = value;
                propertyTypeFieldSpecified = true;
            }
        }

        public bool ispropertyTypeSet {
            get { return propertyTypeFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string propertyNameSEA {
            get {
                return this.propertyNameSEAField;
            }
            set {
                this.propertyNameSEAField = value;
                propertyNameSEAFieldSpecified = true;
            }
        }

        public bool ispropertyNameSEASet {
            get { return propertyNameSEAFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// propertyValue and propertyDescription are the two fields that getFieldDef and
        /// getAllFields describe with StrEncType rather than StringType. Both are still plain
        /// strings in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                propertyValueFieldSpecified = true;
            }
        }

        public bool ispropertyValueSet {
            get { return propertyValueFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet {
            get { return attributeFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string propertyGuid {
            get {
                return this.propertyGuidField;
            }
            set {
                this.propertyGuidField = value;
                propertyGuidFieldSpecified = true;
            }
        }

        public bool ispropertyGuidSet {
            get { return propertyGuidFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int propertyId {
            get {
                return this.propertyIdField;
            }
            set {
                this.propertyIdField = value;
                propertyIdFieldSpecified = true;
            }
        }

        public bool ispropertyIdSet {
            get { return propertyIdFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Stored as a 32-bit int like the other numeric fields. No conversion to a date type
        /// happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                this.modifiedUTCTimeField = value;
                modifiedUTCTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedUTCTimeSet {
            get { return modifiedUTCTimeFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// Class descriptor for SEProperty, built anew on each call with its own numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SEProperty", "MireRel", 250206791);
        }
        
        /// <summary>
        /// Works like CVSchema.getFieldValue, but every field is a scalar, so there is no null
        /// substitution. On a new instance, id 13485520 yields fieldValue = boxed 0 and returns
        /// false. After propertyId = 0, the same call yields 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
              // Four ids end in 0 and share this case, so the chain of exact comparisons decides
              // among them. A new id ending in 0 must be added here.
              case 0:
              {
                  if(fieldId == 7723520)
                  {
                      fieldValue = propertyName;
                      return propertyNameFieldSpecified;
                  }
                  else if(fieldId == 11935900)
                  {
                      fieldValue = propertyValue;
                      return propertyValueFieldSpecified;
                  }
                  else if(fieldId == 13085340)
                  {
                      // The int is boxed into the object parameter. A caller must unbox it as int,
                      // not as long or another numeric type.
                      fieldValue = attribute;
                      return attributeFieldSpecified;
                  }
                  else if(fieldId == 13485520)
                  {
                      fieldValue = propertyId;
                      return propertyIdFieldSpecified;
                  }
                  break;
              }
              case 1:
              {
                  if(fieldId == 9268941)
                  {
                      fieldValue = dsAttribute;
                      return dsAttributeFieldSpecified;
                  }
                  else if(fieldId == 4441831)
                  {
                      fieldValue = propertyDescription;
                      return propertyDescriptionFieldSpecified;
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 7925423)
                  {
                      fieldValue = propertyType;
                      return propertyTypeFieldSpecified;
                  }
                  else if(fieldId == 8726063)
                  {
                      fieldValue = propertyNameSEA;
                      return propertyNameSEAFieldSpecified;
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 3807576)
                  {
                      fieldValue = propertyDisplayName;
                      return propertyDisplayNameFieldSpecified;
                  }
                  else if(fieldId == 7776136)
                  {
                      fieldValue = modifiedUTCTime;
                      return modifiedUTCTimeFieldSpecified;
                  }
                  break;
              }
              case 8:
              {
                  if(fieldId == 7534078)
                  {
                      fieldValue = propertyGuid;
                      return propertyGuidFieldSpecified;
                  }
                  break;
              }
            }
            return false;
        }

        /// <summary>
        /// The int fields are unboxed with (int). A null value throws NullReferenceException, and a
        /// boxed long or short throws InvalidCastException. String fields accept null. Unknown ids
        /// are ignored, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
              case 0:
              {
                  if(fieldId == 7723520)
                  {
                      propertyName = ((string)(fieldValue));
                  }
                  else if(fieldId == 11935900)
                  {
                      propertyValue = ((string)(fieldValue));
                  }
                  else if(fieldId == 13085340)
                  {
                      attribute = ((int)(fieldValue));
                  }
                  else if(fieldId == 13485520)
                  {
                      propertyId = ((int)(fieldValue));
                  }
                  break;
              }
              case 1:
              {
                  if(fieldId == 9268941)
                  {
                      // Runs the dsAttribute setter, so dsAttributeFieldSpecified becomes true
                      // even when the value is 0.
                      dsAttribute = ((int)(fieldValue));
                  }
                  else if(fieldId == 4441831)
                  {
                      propertyDescription = ((string)(fieldValue));
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 7925423)
                  {
                      propertyType = ((string)(fieldValue));
                  }
                  else if(fieldId == 8726063)
                  {
                      propertyNameSEA = ((string)(fieldValue));
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 3807576)
                  {
                      propertyDisplayName = ((string)(fieldValue));
                  }
                  else if(fieldId == 7776136)
                  {
                      modifiedUTCTime = ((int)(fieldValue));
                  }
                  break;
              }
              case 8:
              {
                  if(fieldId == 7534078)
                  {
                      propertyGuid = ((string)(fieldValue));
                  }
                  break;
              }
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null. None of SEProperty's fields holds
        /// a list of objects whose elements would need creating.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name returns 0. 0 % 10 selects case 0 in the
        /// other dispatchers, but no id there equals 0, so the lookup ends in their default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
           {
                case "dsAttribute":
                   return 9268941;
                case "propertyDisplayName":
                   return 3807576;
                case "propertyDescription":
                   return 4441831;
                case "propertyName":
                   return 7723520;
                case "propertyType":
                   return 7925423;
                case "propertyNameSEA":
                   return 8726063;
                case "propertyValue":
                   return 11935900;
                case "attribute":
                   return 13085340;
                case "propertyGuid":
                   return 7534078;
                case "propertyId":
                   return 13485520;
                case "modifiedUTCTime":
                   return 7776136;
           }
           
           return 0;
        }

        /// <summary>
        /// Descriptors mirror the property types: ints map to IntType, and strings map to
        /// StringType or StrEncType. The fourth and fifth arguments are false for all eleven
        /// fields, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 0:
              {
                  if(fieldId == 7723520)
                  {
                      return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.StringType, 7723520, false, false);
                  }
                  else if(fieldId == 11935900)
                  {
                      // StrEncType, used here and for propertyDescription, must stay in step with
                      // the matching entry in getAllFields.
                      return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.StrEncType, 11935900, false, false);
                  }
                  else if(fieldId == 13085340)
                  {
                      return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IntType, 13085340, false, false);
                  }
                  else if(fieldId == 13485520)
                  {
                      return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.IntType, 13485520, false, false);
                  }
                  break;
              }
              case 1:
              {
                  if(fieldId == 9268941)
                  {
                      return new XmlManagedMsg.Fdef("dsAttribute", XmlManagedMsg.PrimitiveType.IntType, 9268941, false, false);
                  }
                  else if(fieldId == 4441831)
                  {
                      return new XmlManagedMsg.Fdef("propertyDescription", XmlManagedMsg.PrimitiveType.StrEncType, 4441831, false, false);
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 7925423)
                  {
                      return new XmlManagedMsg.Fdef("propertyType", XmlManagedMsg.PrimitiveType.StringType, 7925423, false, false);
                  }
                  else if(fieldId == 8726063)
                  {
                      return new XmlManagedMsg.Fdef("propertyNameSEA", XmlManagedMsg.PrimitiveType.StringType, 8726063, false, false);
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 3807576)
                  {
                      return new XmlManagedMsg.Fdef("propertyDisplayName", XmlManagedMsg.PrimitiveType.StringType, 3807576, false, false);
                  }
                  else if(fieldId == 7776136)
                  {
                      return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.IntType, 7776136, false, false);
                  }
                  break;
              }
              case 8:
              {
                  if(fieldId == 7534078)
                  {
                      return new XmlManagedMsg.Fdef("propertyGuid", XmlManagedMsg.PrimitiveType.StringType, 7534078, false, false);
                  }
                  break;
              }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, in property declaration order. Each entry duplicates the
        /// corresponding getFieldDef result, so a change to one must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("dsAttribute", XmlManagedMsg.PrimitiveType.IntType, 9268941, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyDisplayName", XmlManagedMsg.PrimitiveType.StringType, 3807576, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyDescription", XmlManagedMsg.PrimitiveType.StrEncType, 4441831, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.StringType, 7723520, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyType", XmlManagedMsg.PrimitiveType.StringType, 7925423, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyNameSEA", XmlManagedMsg.PrimitiveType.StringType, 8726063, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.StrEncType, 11935900, false, false));
            l.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.IntType, 13085340, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyGuid", XmlManagedMsg.PrimitiveType.StringType, 7534078, false, false));
            l.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.IntType, 13485520, false, false));
            l.Add(new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.IntType, 7776136, false, false));
            return l;
        }

        /// <summary>
        /// Every field is an XML attribute, so only the XmlAttribute and IMWSDataMember kinds give
        /// a non-null result. Requests for XmlElement or ListItem return null from the matched
        /// branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0:
              {
                  if(fieldId == 7723520)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 11935900)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 13085340)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 13485520)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
              case 1:
              {
                  if(fieldId == 9268941)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 4441831)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
              case 3:
              {
                  if(fieldId == 7925423)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 8726063)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
              case 6:
              {
                  if(fieldId == 3807576)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  else if(fieldId == 7776136)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
              case 8:
              {
                  if(fieldId == 7534078)
                  {
                     switch (attributeName)
                     {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();

                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     return null;
                  }
                  break;
              }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as in CVSchema, with this type's root element name. All
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

              case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEProperty") { Namespace = "", IsNullable = false, };

            }
            return null;
        }

    }
}
