/*
 * Holds a name together with an integer error code and an error string, as a message object
 * reachable through ordinary properties and through numeric-id methods that override base-class
 * members. Every property setter raises its own public Specified flag, and getFieldValue returns
 * that flag as its result. This lets a caller tell an assigned 0 or null apart from a value never
 * set. Ids are dispatched by last decimal digit and then by exact value: both error fields share
 * bucket 3 and name sits in bucket 7. No field is a list or nested object, so getElementInstance
 * has nothing to create.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceUnixRepoDataPath", Namespace = "", IsNullable = false)]
    [IMWSDataContract()]
    [DataContract()]
    public class CVApplianceUnixRepoDataPath : CSMessageBase
    {
        
        private string nameField;

        /// <summary>
        /// Defaults to 0 until set. getFieldValue then returns a boxed 0 together with false.
        /// </summary>
        private int errorCodeField;

        private string errorStrField;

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
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through errorCode's setter or
            // by writing the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that start false and are never cleared by this class. Outside code must
        /// reset them to make a field read as unset again.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool errorStrFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new Cdef("CVApplianceUnixRepoDataPath", "UpdatePatchesDataContract", 394301635);
        }

        /// <summary>
        /// Trace: 10268693 % 10 and 3593993 % 10 are both 3, so both error ids go through the
        /// bucket-3 switch. For name, 3373707 % 10 is 7. An id that matches nothing returns false
        /// and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          3: 
          {
            switch (fieldId)
            {
              case   10268693: 
              fieldValue = errorCode; 
              return errorCodeFieldSpecified; 
              case    3593993: 
              fieldValue = errorStr; 
              return errorStrFieldSpecified; 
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
        /// For errorCode the cast unboxes, so null or any boxed type other than int, such as a
        /// long, throws. The two string fields accept null and still mark themselves specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          3: 
          {
            switch (fieldId)
            {
              case   10268693: 
              errorCode = (int) fieldValue; 
              break; 
              // errorStr is checked in the same bucket-3 switch as errorCode, because both ids end
              // in 3.
              case    3593993: 
              errorStr = (string) fieldValue; 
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
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Unknown or null names map to 0, which matches none of the
        /// ids used here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "name": 
            return 3373707;
            case "errorCode": 
            return 10268693;
            case "errorStr": 
            return 3593993;
          }

          return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case          3: 
          {
            switch (fieldId)
            {
              case   10268693: 
              // Only errorCode is described as eInt. The other two fields are eString.
              return new Fdef("errorCode", PrimitiveType.eInt, 10268693, false); 
              case    3593993: 
              return new Fdef("errorStr", PrimitiveType.eString, 3593993, false); 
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
        /// Returns a fresh list on each call, in declaration order: name, errorCode, errorStr.
        /// Callers may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
          res.Add(new Fdef("name", PrimitiveType.eString, 3373707, false));
          res.Add(new Fdef("errorCode", PrimitiveType.eInt, 10268693, false));
          res.Add(new Fdef("errorStr", PrimitiveType.eString, 3593993, false));
          return res;
        }

        /// <summary>
        /// Each of the three fields answers only for XmlAttributeAttribute and IMWSDataMember, with
        /// a new instance each time. Other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case          3: 
          {
            switch (fieldId)
            {
              case   10268693: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
              case    3593993: 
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
        /// Returns a new attribute per call for the three listed kinds, and null for any other.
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
            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceUnixRepoDataPath") {
              Namespace = "",
              IsNullable = false
            };
          }

          return null;
        }

    }

}
