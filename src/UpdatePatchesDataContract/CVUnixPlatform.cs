/*
 * Describes one Unix platform by name and type, plus one nested CVUnixOSInfo under OS, as a
 * message object reachable through properties and through numeric-id accessors. Setters store the
 * value and raise a public Specified flag that getFieldValue returns, and setFieldValue goes
 * through those same setters. OS is the only object-valued field. XmlSerializer writes it as a
 * child element, while name and type become attributes, and getFieldValue substitutes a fresh
 * CVUnixOSInfo when OS is null. Instances are what CVApplianceUnixPlatforms.getElementInstance
 * creates for its Platform list.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVUnixPlatform", Namespace = "", IsNullable = false)]
    [DataContract()]
    [IMWSDataContract()]
    public class CVUnixPlatform : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. The nested object is held by reference, so changes made to it after
        /// assignment show through OS.
        /// </summary>
        private CVUnixOSInfo OSField;

        private string nameField;

        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [IMWSDataMember()]
        public CVUnixOSInfo OS {
            get {
                return this.OSField;
            }
            // Assigning null still sets OSFieldSpecified to true.
            set {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
        public bool isOSSet
        {
            get
            {
                return this.OSFieldSpecified;
            }
            // The setter is empty, so assigning here never changes OSFieldSpecified.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and never reset by this class. Clear them directly to make a field read as unset
        /// again.
        /// </summary>
        public bool OSFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool typeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new Cdef("CVUnixPlatform", "UpdatePatchesDataContract", 387704366);
        }

        /// <summary>
        /// Buckets by last digit: type (3575610) lands in 0, OS (2532) in 2 and name (3373707) in
        /// 7. An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          0: 
          {
            switch (fieldId)
            {
              case    3575610: 
              fieldValue = type; 
              return typeFieldSpecified; 
            }

            break;
          }
            case          2: 
          {
            switch (fieldId)
            {
              case       2532: 
              if (OS == null)
              {
                // The placeholder is not stored in OSField, so later reads of OS still give null.
                // The false result marks OS as absent whatever its flag says.
                fieldValue = new CVUnixOSInfo();
                return false;
              }
              fieldValue = OS; 
              return OSFieldSpecified; 
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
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
        /// OS must receive a CVUnixOSInfo or null; any other object throws InvalidCastException.
        /// type and name accept any string, including null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          0: 
          {
            switch (fieldId)
            {
              case    3575610: 
              type = (string) fieldValue; 
              break; 
            }

            break;
          }
            case          2: 
          {
            switch (fieldId)
            {
              case       2532: 
              OS = (CVUnixOSInfo) fieldValue; 
              break; 
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
              case    3373707: 
              name = (string) fieldValue; 
              break; 
            }

            break;
          }
          }
        }

        /// <summary>
        /// The switch is empty, so every id, OS included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown or null name gives 0. Since 0 % 10 is 0, it
        /// reaches the bucket holding type, but 0 matches no case there, so any lookup with it
        /// fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "OS": 
            return 2532;
            case "name": 
            return 3373707;
            case "type": 
            return 3575610;
          }

          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case          0: 
          {
            switch (fieldId)
            {
              case    3575610: 
              return new Fdef("type", PrimitiveType.eString, 3575610, false); 
            }

            break;
          }
            case          2: 
          {
            switch (fieldId)
            {
              case       2532: 
              // OS is the only eObject field in this class, and its last argument is false.
              return new Fdef("OS", PrimitiveType.eObject, 2532, false); 
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
              case    3373707: 
              return new Fdef("name", PrimitiveType.eString, 3373707, false); 
            }

            break;
          }
          }

          return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, in the order name, type, OS.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
          res.Add(new Fdef("name", PrimitiveType.eString, 3373707, false));
          res.Add(new Fdef("type", PrimitiveType.eString, 3575610, false));
          res.Add(new Fdef("OS", PrimitiveType.eObject, 2532, false));
          return res;
        }

        /// <summary>
        /// OS answers for XmlElementAttribute, the two string fields for XmlAttributeAttribute, and
        /// all three for IMWSDataMember. Each call builds a new instance, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case          0: 
          {
            switch (fieldId)
            {
              case    3575610: 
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
            case          2: 
          {
            switch (fieldId)
            {
              case       2532: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlElementAttribute: 
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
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
        /// Answers three class-level kinds with new instances. Anything else returns null.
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
            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVUnixPlatform") {
              Namespace = "",
              IsNullable = false
            };
          }

          return null;
        }

    }

}
