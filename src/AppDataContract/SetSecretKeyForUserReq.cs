/*
 * Carries one byte array for a user as a request message derived from CSMessageBase. The array is
 * marked as an XML attribute, not an element. As in the other contracts, the setter raises a
 * public Specified flag that getFieldValue returns, and the id methods dispatch on id % 10
 * (15407503 % 10 = 3). The encryption-type integer sits beside the array but is only a plain
 * property: it has no id, no Fdef and no Specified flag, so the id-based methods never see it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Set secret key for a user
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_SetSecretKeyForUserReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SetSecretKeyForUserReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the array reference that was assigned; the class makes no copy of it.
        /// </summary>
        private byte[] secretKeyField;
        
        /// <summary>
        /// Defaults to 0 and is kept apart from the id-based field machinery.
        /// </summary>
        private int secretKeyFieldEncryptionType = 0;
        
        /// <summary>
        /// Security key used for encryption for the sensitive data
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] secretKey
        {
            // Because arrays are reference types, a caller that edits the returned array changes
            // the bytes this message holds.
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                // Marks secretKey as specified on every assignment, including null or an empty
                // array.
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get/set with no Specified flag; getAllFields and getFieldValue do not cover it.
        /// </summary>
        public int secretKeyEncryptionType
        {
            get
            {
                return this.secretKeyFieldEncryptionType;
            }
            set
            {
                // Assigning here leaves secretKeyFieldSpecified untouched.
                this.secretKeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reads secretKeyFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }
            set
            {
            }
        }

        //---------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Hands the class name, the namespace and a numeric class id to the framework as they
          // are.
          return new XmlManagedMsg.Cdef("SetSecretKeyForUserReq", "AppDataContract",513235735);
        }
        //---------------------------------------------------------
        public 
        override
        bool getFieldValue(int fieldId, ref
        object fieldValue)
        {
          // Only remainder 3 has a case, and inside it only 15407503 matches. All other ids return
          // false without touching fieldValue.
          switch (fieldId % 10)
          {
          //=======================================================
           case  3:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 15407503:	// secretKey
            //===================================================
              fieldValue = this.secretKey;
              // Unlike the Structure fields in the other contracts, a null secretKey goes back to
              // the caller as null with no substitute. After a null is assigned through the
              // property, this returns true with a null value.
              return this.secretKeyFieldSpecified;
            //===================================================

            default:
              return false;
            }
         //================================================

          default:
              // Remainders other than 3 report no value.
              return false;
          }
        }
        //---------------------------------------------------------
        public 
        override
        void setFieldValue(int fieldId, object
        fieldValue)
        {
          // The cast throws InvalidCastException for anything other than a byte[] or null. Unknown
          // ids are ignored.
          switch (fieldId % 10)
          {
          //=======================================================
           case  3:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 15407503:	// secretKey
            //===================================================
              this.secretKey = (byte[]) fieldValue; break;
            //===================================================

            default:
              break;
            }
          break;
         //================================================

          default:
              break;
          }
        }
        //---------------------------------------------------------
        public 
        override
        object getElementInstance(int fieldId)
        {
          // The switch has no cases, so every id returns null.
          switch (fieldId % 10)
          {
          //=======================================================
          }
          return null;
        }
        //---------------------------------------------------------
        public 
        override
        int getNameToFieldId(string fieldName)
        {
          // Only the exact, case-sensitive name "secretKey" maps to an id; any other name gives 0.
          switch (fieldName)
          {
          //================================================
          case "secretKey":
            return 15407503;
          //================================================

          default:
            return 0;
          }
        }
        //---------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // The Fdef uses the Binary primitive type, not Structure, and passes false, false for
          // the two flags.
          switch (fieldId % 10)
          {
          //=======================================================
           case  3:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 15407503:	// secretKey
            //===================================================
              return new XmlManagedMsg.Fdef(	"secretKey", XmlManagedMsg.PrimitiveType.Binary, 	15407503, false, false 	);
            //===================================================

            default:
              return null;
            }
         //================================================

          default:
             return null;
          }
        }
//========================================================
//get all field definitions in this class
//--------------------------------------------------------
public override List<XmlManagedMsg.Fdef> getAllFields()
{
  var fieldList =new List<XmlManagedMsg.Fdef>();
// The only entry in the list. secretKeyEncryptionType is not listed, so anything that walks
// getAllFields skips it.
fieldList.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.Binary, 15407503, false, false));
return fieldList;
}
//========================================================
public override Attribute getFieldAttribute(int fieldId,
XmlManagedMsg.AttributeEnum attributeName) 
{
          // This field answers XmlAttribute, not XmlElement, to match the property declaration.
          // XmlSerializer writes a byte[] attribute as base64 text by default.
          switch (fieldId % 10)
          {
          //================================================
           case  3:
          //================================================
            switch(fieldId)
                {
                //========================================
              case 15407503: // secretKey
                  switch (attributeName)
                  {
                  //======================================
                   case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  //======================================
                     return new XmlAttributeAttribute();
                  //======================================
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  //======================================
                  }
                  // Any other attribute kind asked for on secretKey returns null.
                  return null;
               //==========================================

                default:
                  return null;
                }
             //================================================

          default:
                  return null;
          }

//================================================
}
//========================================================
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{
		// The XmlRoot returned here matches the class declaration. Kinds other than the three
		// handled ones return null.
		switch (attributeName)
		{
		//================================================
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		//================================================
                   return new XmlManagedMsg.IMWSDataContract();
		//================================================
                 case XmlManagedMsg.AttributeEnum.Serializable:
		//================================================
		   return new SerializableAttribute();
		//================================================
		case XmlManagedMsg.AttributeEnum.XmlRoot:
		//================================================
		   return new XmlRootAttribute { ElementName="App_SetSecretKeyForUserReq", Namespace="", IsNullable=false};
		//================================================
		}
		return null;
//================================================
}
        /// <summary>
        /// Specified attribute
        /// </summary>
        public bool secretKeyFieldSpecified = false;

     }
}
