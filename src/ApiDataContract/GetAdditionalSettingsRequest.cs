/*
 * Models a request message with five boolean switches and two nested objects, a filter and a
 * generic entity, each readable and writable as an ordinary property or by numeric field id
 * through the CSMessageBase overrides. Every property setter sets a public ...FieldSpecified flag,
 * and the by-id getter returns that flag, so a caller can tell an explicit false from an untouched
 * member. Field ids are first routed by their last decimal digit and then matched exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same seven
 * members by id, name, primitive type and serialization attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [Serializable]
    [XmlRootAttribute("Api_GetAdditionalSettingsRequest", Namespace = "",
             IsNullable = false)]
    [DataContract]
    public partial class GetAdditionalSettingsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Holds the filter object and stays null until assigned; getFieldValue hands out a new
        /// AdditionalSettingsFilter in place of null, so readers by id never receive null for this
        /// member.
        /// </summary>
        private AdditionalSettingsFilter filterField;
        
        /// <summary>
        /// The boolean backing fields start at false, which is also a legal value, so only the
        /// matching ...FieldSpecified flag shows whether a caller supplied one.
        /// </summary>
        private bool getAllCommservDBConsoleField;
        
        private bool getAllCommservDBWebConsoleField;
        
        private bool getAllSettingsField;
        
        /// <summary>
        /// Holds the entity and stays null until assigned; like filter, a null here is replaced by
        /// a fresh GenericEntity when read by id.
        /// </summary>
        private GenericEntity entityField;
        
        private bool getAllCommservDBAdminConsoleField;
        
        private bool getAllWebconsoleField;
        
        /// <summary>
        /// Serialized as a child element with no namespace prefix, while the boolean members below
        /// are written as XML attributes.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AdditionalSettingsFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                filterField = value;
                // The flag is set on every write, including a write of null, and no property
                // clears it again.
                filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of filterFieldSpecified: the setter body is empty, so assignments have no
        /// effect and the flag changes only through the filter setter or the public field.
        /// </summary>
        public bool isfilterSet
        {
            get { return filterFieldSpecified;  }
            set {  }
        }
        
        /// <summary>
        /// Written as an XML attribute; its id is 15233260.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool getAllCommservDBConsole
        {
            get
            {
                return this.getAllCommservDBConsoleField;
            }
            set
            {
                getAllCommservDBConsoleField = value;
                // Example: assigning false still sets the flag, so getFieldValue(15233260) then
                // returns true with a boxed false as the value.
                getAllCommservDBConsoleFieldSpecified = true;
            }
        }
        
        public bool isgetAllCommservDBConsoleSet
        {
            get { return getAllCommservDBConsoleFieldSpecified;  }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool getAllCommservDBWebConsole
        {
            get
            {
                return this.getAllCommservDBWebConsoleField;
            }
            set
            {
                getAllCommservDBWebConsoleField = value;
                getAllCommservDBWebConsoleFieldSpecified = true;
            }
        }
        
        public bool isgetAllCommservDBWebConsoleSet
        {
            get { return getAllCommservDBWebConsoleFieldSpecified;  }
            set {  }
        }
        
        /// <summary>
        /// Same pattern as the other switches; its id is 11906990.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool getAllSettings
        {
            get
            {
                return this.getAllSettingsField;
            }
            set
            {
                getAllSettingsField = value;
                getAllSettingsFieldSpecified = true;
            }
        }
        
        public bool isgetAllSettingsSet
        {
            get { return getAllSettingsFieldSpecified;  }
            set {  }
        }
        
        /// <summary>
        /// Child element like filter; its id is 10347491, the only id in this class ending in 1
        /// that maps to an object.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                entityField = value;
                // Set even when value is null, which lets the flag be true while getFieldValue
                // reports false for a null entity.
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return entityFieldSpecified;  }
            set {  }
        }
        
        /// <summary>
        /// Id 16538771, which ends in 1 and shares a switch case with entity.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool getAllCommservDBAdminConsole
        {
            get
            {
                return this.getAllCommservDBAdminConsoleField;
            }
            set
            {
                getAllCommservDBAdminConsoleField = value;
                getAllCommservDBAdminConsoleFieldSpecified = true;
            }
        }
        
        public bool isgetAllCommservDBAdminConsoleSet
        {
            get { return getAllCommservDBAdminConsoleFieldSpecified;  }
            set {  }
        }
        
        /// <summary>
        /// Id 5353550, which ends in 0 and shares a switch case with getAllCommservDBConsole and
        /// getAllSettings.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool getAllWebconsole
        {
            get
            {
                return this.getAllWebconsoleField;
            }
            set
            {
                getAllWebconsoleField = value;
                getAllWebconsoleFieldSpecified = true;
            }
        }
        
        public bool isgetAllWebconsoleSet
        {
            get { return getAllWebconsoleFieldSpecified;  }
            set {  }
        }

        
        /// <summary>
        /// These public flags start false and become true only through a property setter or a
        /// direct assignment; getFieldValue returns them as its result for every member that is not
        /// null.
        /// </summary>
        public bool filterFieldSpecified = false;
        
        public bool getAllCommservDBConsoleFieldSpecified = false;
        
        public bool getAllCommservDBWebConsoleFieldSpecified = false;
        
        public bool getAllSettingsFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool getAllCommservDBAdminConsoleFieldSpecified = false;
        
        public bool getAllWebconsoleFieldSpecified = false;
        
        /// <summary>
        /// Describes this message type by class name, namespace and a fixed numeric id, built fresh
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetAdditionalSettingsRequest", "ApiDataContract", 1992470319);
        }
        
        /// <summary>
        /// Copies a member into fieldValue and returns whether that member counts as supplied; for
        /// an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects a case and an exact comparison follows. For example, 15227822
            // % 10 is 2, so only case 2 compares it, and there it matches
            // getAllCommservDBWebConsole.
            switch (fieldId % 10)
            {
              case 0:
                // Three ids end in 0, so this case tests each of them in turn.
                if (fieldId == 15233260)
                {
                  fieldValue = this.getAllCommservDBConsole;
                  return getAllCommservDBConsoleFieldSpecified;
                }
                else if (fieldId == 11906990)
                {
                  fieldValue = this.getAllSettings;
                  return getAllSettingsFieldSpecified;
                }
                else if (fieldId == 5353550)
                {
                  fieldValue = this.getAllWebconsole;
                  return getAllWebconsoleFieldSpecified;
                }
                else
                  return false;
              case 1:
                if (fieldId == 10347491)
                {
                  // A null entity yields a new GenericEntity placeholder and false, even if
                  // entityFieldSpecified is true.
                  if (this.entity == null)
                  {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.entity;
                    return entityFieldSpecified;
                  }
                }
                else if (fieldId == 16538771)
                {
                  fieldValue = this.getAllCommservDBAdminConsole;
                  return getAllCommservDBAdminConsoleFieldSpecified;
                }
                else
                  return false;
              case 2:
                if (fieldId == 15227822)
                {
                  fieldValue = this.getAllCommservDBWebConsole;
                  return getAllCommservDBWebConsoleFieldSpecified;
                }
                else
                  return false;
              // Cases 3 to 5 break out of the switch and reach the final return false; digits 7 to
              // 9 go to default.
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6:
                if (fieldId == 576376)
                {
                  if (this.filter == null)
                  {
                    // Same substitution as for entity: a new empty filter is returned with false.
                    fieldValue = new AdditionalSettingsFilter();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.filter;
                    return filterFieldSpecified;
                  }
                }
                else
                  return false;
              default :
                return false;
            }
            // Reached only from cases 3 to 5; every other case returns inside the switch.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each write by id also sets the member's
        /// ...FieldSpecified flag; an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
              case 0 :
                if (fieldId == 15233260)
                {
                  // Unboxing requires a boxed bool: a null value throws NullReferenceException and
                  // any other type throws InvalidCastException.
                  this.getAllCommservDBConsole = (bool) fieldValue;
                }
                else if (fieldId == 11906990)
                {
                  this.getAllSettings = (bool) fieldValue;
                }
                else if (fieldId == 5353550)
                {
                  this.getAllWebconsole = (bool) fieldValue;
                }
                break;
              case 1 :
                if (fieldId == 10347491)
                {
                  // A null value passes this cast, leaves entity null and still marks it supplied.
                  this.entity = (( CvEntitiesDataContract.GenericEntity ) fieldValue);
                }
                else if (fieldId == 16538771)
                {
                  this.getAllCommservDBAdminConsole = (bool) fieldValue;
                }
                break;
              case 2 :
                if (fieldId == 15227822)
                {
                  this.getAllCommservDBWebConsole = (bool) fieldValue;
                }
                break;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6 :
                if (fieldId == 576376)
                {
                  this.filter = (( AdditionalSettingsFilter ) fieldValue);
                }
                break;
              default :
                break;
            }
        }
        /// <summary>
        /// None of this class's members is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
              default:
                return null;
            }
        }
        /// <summary>
        /// Maps a member name to its id, matching case exactly; an unknown name gives 0, and since
        /// 0 % 10 is 0 but matches no id, getFieldValue then returns false and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "filter" :
                return 576376;
              case "getAllCommservDBConsole" :
                return 15233260;
              case "getAllCommservDBWebConsole" :
                return 15227822;
              case "getAllSettings" :
                return 11906990;
              case "entity" :
                return 10347491;
              case "getAllCommservDBAdminConsole" :
                return 16538771;
              case "getAllWebconsole" :
                return 5353550;
              default :
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one member: PTBOOL for the five switches and PTCLAS for
        /// filter and entity, with both trailing flags false for every member here; an unknown id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 15233260)
                {
                  return new XmlManagedMsg.Fdef("getAllCommservDBConsole", XmlManagedMsg.PrimitiveType.PTBOOL, 15233260, false, false);
                }
                else if (fieldId == 11906990)
                {
                  return new XmlManagedMsg.Fdef("getAllSettings", XmlManagedMsg.PrimitiveType.PTBOOL, 11906990, false, false);
                }
                else if (fieldId == 5353550)
                {
                  return new XmlManagedMsg.Fdef("getAllWebconsole", XmlManagedMsg.PrimitiveType.PTBOOL, 5353550, false, false);
                }
                else
                  return null;
              case 1:
                if (fieldId == 10347491)
                {
                  return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTCLAS, 10347491, false, false);
                }
                else if (fieldId == 16538771)
                {
                  return new XmlManagedMsg.Fdef("getAllCommservDBAdminConsole", XmlManagedMsg.PrimitiveType.PTBOOL, 16538771, false, false);
                }
                else
                  return null;
              case 2:
                if (fieldId == 15227822)
                {
                  return new XmlManagedMsg.Fdef("getAllCommservDBWebConsole", XmlManagedMsg.PrimitiveType.PTBOOL, 15227822, false, false);
                }
                else
                  return null;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6:
                if (fieldId == 576376)
                {
                  return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PTCLAS, 576376, false, false);
                }
                else
                  return null;
              default :
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with one descriptor for each of the seven members, the
        /// same values getFieldDef gives, the booleans first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("getAllCommservDBConsole", XmlManagedMsg.PrimitiveType.PTBOOL, 15233260, false, false));
            fList.Add(new XmlManagedMsg.Fdef("getAllCommservDBWebConsole", XmlManagedMsg.PrimitiveType.PTBOOL, 15227822, false, false));
            fList.Add(new XmlManagedMsg.Fdef("getAllSettings", XmlManagedMsg.PrimitiveType.PTBOOL, 11906990, false, false));
            fList.Add(new XmlManagedMsg.Fdef("getAllCommservDBAdminConsole", XmlManagedMsg.PrimitiveType.PTBOOL, 16538771, false, false));
            fList.Add(new XmlManagedMsg.Fdef("getAllWebconsole", XmlManagedMsg.PrimitiveType.PTBOOL, 5353550, false, false));
            fList.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PTCLAS, 576376, false, false));
            fList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PTCLAS, 10347491, false, false));
            return fList;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute a property carries: XmlAttributeAttribute for the
        /// switches, an unqualified XmlElementAttribute for filter and entity, and IMWSDataMember
        /// in place of DataMember; an attribute the member lacks gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 15233260)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else if (fieldId == 11906990)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else if (fieldId == 5353550)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else
                  return null;
              case 1:
                if (fieldId == 10347491)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      // The element name is left unset here, so it matches the property attribute,
                      // which also names no element.
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else if (fieldId == 16538771)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else
                  return null;
              case 2:
                if (fieldId == 15227822)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else
                  return null;
              case 3 :
                break;
              case 4 :
                break;
              case 5 :
                break;
              case 6:
                if (fieldId == 576376)
                {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {  Form = XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                }
                else
                  return null;
              default :
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract;
        /// any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Same root name, empty namespace and IsNullable setting as the XmlRootAttribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsRequest") {  Namespace = "",
                       IsNullable = false};
              default:
                return null;
            }
        }
    }
}
