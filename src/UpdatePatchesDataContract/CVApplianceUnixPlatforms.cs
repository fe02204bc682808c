/*
 * Holds an appliance's list of Unix platforms and a name as a message object, readable and
 * writable through ordinary properties and through numeric field ids that the overridden
 * base-class methods use. Each property setter stores its value and raises a matching public
 * Specified flag. getFieldValue and setFieldValue go through those same properties, so the flag
 * records whether a value was ever assigned, even a null one. getNameToFieldId maps a name to the
 * id that every other accessor switches on, so the ids must stay the same across all these
 * methods.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceUnixPlatforms", Namespace = "", IsNullable = false)]
    [DataContract()]
    [IMWSDataContract()]
    public class CVApplianceUnixPlatforms : CSMessageBase
    {
        
        /// <summary>
        /// Starts out null, not as an empty list.
        /// </summary>
        private System.Collections.Generic.List<CVUnixPlatform> PlatformField;

        private string nameField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own Platform element
        /// directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Platform", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [IMWSDataMember()]
        [ListAttribute("UpdatePatchesDataContract.CVUnixPlatform")]
        public System.Collections.Generic.List<CVUnixPlatform> Platform {
            get {
                return this.PlatformField;
            }
            // Assigning null still sets PlatformFieldSpecified to true. getFieldValue then hands
            // back a fresh empty list with false, so that path cannot tell null-but-set apart from
            // never set.
            set {
                this.PlatformField = value;
                this.PlatformFieldSpecified = true;
            }
        }
        public bool isPlatformSet
        {
            get
            {
                return this.PlatformFieldSpecified;
            }
            // The setter discards whatever is assigned. The flag changes only through the Platform
            // setter or by writing PlatformFieldSpecified directly.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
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
        /// Public and never reset by this class. Once true, it stays true unless outside code
        /// clears it.
        /// </summary>
        public bool PlatformFieldSpecified = false;
        public bool nameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new Cdef("CVApplianceUnixPlatforms", "UpdatePatchesDataContract", 390978910);
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit, then on the exact id. For example,
        /// 9948307 % 10 is 7, which enters the inner switch and matches Platform. An unknown id
        /// falls through to false and leaves fieldValue as passed. So does a negative id, whose
        /// remainder in C# is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          7: 
          {
            switch (fieldId)
            {
              case    9948307: 
              if (Platform == null)
              {
                // This empty list is not stored in PlatformField, so filling it changes nothing in
                // this object.
                fieldValue = new System.Collections.Generic.List<CVUnixPlatform>();
                return false;
              }
              fieldValue = Platform; 
              // For a non-null list the result is the flag, which any assignment through the
              // setter has made true.
              return PlatformFieldSpecified; 
              case    3373707: 
              fieldValue = name; 
              return nameFieldSpecified; 
            }

            break;
          }
          }

          return false;
        }

        /// <summary>
        /// Goes through the properties so the Specified flags get set. A value of the wrong type
        /// makes the cast throw InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          7: 
          {
            switch (fieldId)
            {
              case    9948307: 
              Platform = (System.Collections.Generic.List<CVUnixPlatform>) fieldValue; 
              break; 
              case    3373707: 
              name = (string) fieldValue; 
              break; 
            }

            break;
          }
          }
        }

        /// <summary>
        /// Only the Platform id, the single list field, yields a new CVUnixPlatform. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case          7: 
          {
            switch (fieldId)
            {
              case    9948307: 
              return new CVUnixPlatform();

            }

            break;
          }
          }

          return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown or null name returns 0, which no field id in this
        /// class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "Platform": 
            return 9948307;
            case "name": 
            return 3373707;
          }

          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case          7: 
          {
            switch (fieldId)
            {
              case    9948307: 
              // The last argument is true only for Platform, the List-typed field. For name it is
              // false.
              return new Fdef("Platform", PrimitiveType.eObject, 9948307, true); 
              case    3373707: 
              return new Fdef("name", PrimitiveType.eString, 3373707, false); 
            }

            break;
          }
          }

          return null;
        }

        /// <summary>
        /// Builds a new list on each call and puts name before Platform, unlike the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
          res.Add(new Fdef("name", PrimitiveType.eString, 3373707, false));
          res.Add(new Fdef("Platform", PrimitiveType.eObject, 9948307, true));
          return res;
        }

        /// <summary>
        /// Returns a new attribute instance on every call, and only for the kinds that field
        /// carries. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case          7: 
          {
            switch (fieldId)
            {
              case    9948307: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute("Platform") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case AttributeEnum.eListAttribute: 
                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CVUnixPlatform");
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
              case    3373707: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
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
        /// Rebuilds the class-level attributes on each call. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.eIMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.eSerializableAttribute: 
            return new System.SerializableAttribute();
            case AttributeEnum.eXmlRootAttribute: 
            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceUnixPlatforms") {
              Namespace = "",
              IsNullable = false
            };
          }

          return null;
        }

    }

}
