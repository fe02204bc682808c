/*
 * Carries two lists of UMDSProvider records, configured providers and available providers, as a
 * message derived from CSMessageBase that can be handled through its attributes or through a
 * field-id interface. Each list property setter also raises a public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned list from one never set. Every
 * id-based method first buckets an id by its last decimal digit and then matches the full id. For
 * that reason getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute must all carry the same two ids and must be edited
 * together.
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
    /// Dataobject for available companies that supports cloud service
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_AvailableCompaniesForCloudServiceResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AvailableCompaniesForCloudServiceResp : CSMessageBase
    {
        
        /// <summary>
        /// List of configured company providers
        /// </summary>
        private System.Collections.Generic.List<UMDSProvider> configuredProvidersField;
        
        /// <summary>
        /// List of available company providers
        /// </summary>
        private System.Collections.Generic.List<UMDSProvider> availableProvidersField;
        
        /// <summary>
        /// List of configured company providers
        /// </summary>
        [XmlElementAttribute("configuredProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UMDSProvider")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSProvider> configuredProviders
        {
            // Returns the stored list reference itself, not a copy, so changes a caller makes to
            // the list are seen by the message; the value is null until something assigns it.
            get
            {
                return this.configuredProvidersField;
            }
            set
            {
                // Any assignment, including null, is kept as given; nothing here replaces null
                // with an empty list.
                this.configuredProvidersField = value;
                // The flag goes to true on every assignment, even of null. Nothing in this class
                // sets it back to false; only a direct write to the public field can.
                this.configuredProvidersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of configuredProvidersFieldSpecified. The setter body is empty, so values
        /// assigned to this property are discarded and the flag changes only through the list
        /// setter or the public field.
        /// </summary>
        public bool isconfiguredProvidersSet
        {
            get
            {
                return this.configuredProvidersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of available company providers
        /// </summary>
        [XmlElementAttribute("availableProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UMDSProvider")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSProvider> availableProviders
        {
            // Like configuredProviders, this getter hands out the live list reference and is null
            // until assigned.
            get
            {
                return this.availableProvidersField;
            }
            set
            {
                this.availableProvidersField = value;
                // Marks availableProviders as specified on every assignment, null included, the
                // same way configuredProviders does.
                this.availableProvidersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors availableProvidersFieldSpecified. Writes through the empty setter have no
        /// effect.
        /// </summary>
        public bool isavailableProvidersSet
        {
            get
            {
                return this.availableProvidersFieldSpecified;
            }
            set
            {
            }
        }

        //---------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Supplies the class name, the namespace and a numeric class id to the message
          // framework; the number is passed through unchanged and this class never reads it back.
          return new XmlManagedMsg.Cdef("AvailableCompaniesForCloudServiceResp", "AppDataContract",505666311);
        }
        //---------------------------------------------------------
        public 
        override
        bool getFieldValue(int fieldId, ref
        object fieldValue)
        {
          // Two-level dispatch. For example, 3310596 % 10 = 6 selects the configuredProviders
          // branch and 5398489 % 10 = 9 selects the availableProviders branch. Any other remainder
          // reaches the final return false and leaves fieldValue untouched.
          switch (fieldId % 10)
          {
          //=======================================================
           case  6:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 3310596:	// configuredProviders
            //===================================================
              if (this.configuredProviders == null) {
                // A null list still gives the caller a non-null empty list through fieldValue,
                // while the false return marks the field as absent. That empty list is not stored
                // on this object.
                fieldValue = new System.Collections.Generic.List<UMDSProvider>();
                return false;
              }
              fieldValue = this.configuredProviders;
              // A non-null list can only have come through the setter, so this returns true unless
              // the public flag was cleared later.
              return this.configuredProvidersFieldSpecified;
            //===================================================

            default:
              // Ids that end in 6 but are not 3310596 are unknown to this class and report no
              // value.
              return false;
            }
         //================================================
          case  9:
         //================================================
            switch(fieldId)
            {
            //===================================================
            case 5398489:	// availableProviders
            //===================================================
              if (this.availableProviders == null) {
                // Same null handling as configuredProviders: the caller gets an empty list and
                // false, and the field stays null.
                fieldValue = new System.Collections.Generic.List<UMDSProvider>();
                return false;
              }
              fieldValue = this.availableProviders;
              // Returns the flag that the availableProviders setter raised, so the result is
              // normally true once a non-null list is present.
              return this.availableProvidersFieldSpecified;
            //===================================================

            default:
              return false;
            }
         //================================================
          }
          // Reached for remainders other than 6 and 9.
          return false;
        }
        //---------------------------------------------------------
        public 
        override
        void setFieldValue(int fieldId, object
        fieldValue)
        {
          // Uses the same digit dispatch as getFieldValue, and unknown ids are ignored silently.
          // For a known id the cast throws InvalidCastException unless fieldValue is a
          // List<UMDSProvider> or null. A null passes the cast and still marks the field specified
          // through the property setter.
          switch (fieldId % 10)
          {
          //=======================================================
           case  6:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 3310596:	// configuredProviders
            //===================================================
              this.configuredProviders = (System.Collections.Generic.List<UMDSProvider>) fieldValue; break;
            //===================================================

            default:
              break;
            }
          // Ends the remainder-6 case; C# does not allow falling through into the remainder-9
          // case.
          break;
         //================================================
          case  9:
         //================================================
            switch(fieldId)
            {
            //===================================================
            case 5398489:	// availableProviders
            //===================================================
              this.availableProviders = (System.Collections.Generic.List<UMDSProvider>) fieldValue; break;
            //===================================================

            default:
              break;
            }
          break;
         //================================================
          }
        }
        //---------------------------------------------------------
        public 
        override
        object getElementInstance(int fieldId)
        {
          // For either list field this returns a new, empty UMDSProvider, which is the element
          // type of both lists. Any other id gives null.
          switch (fieldId % 10)
          {
          //=======================================================
           case  6:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 3310596:	// configuredProviders
            //===================================================
              return new UMDSProvider();
            //===================================================

            default:
              return null;
            }
         //================================================
          case  9:
         //================================================
            switch(fieldId)
            {
            //===================================================
            case 5398489:	// availableProviders
            //===================================================
              return new UMDSProvider();
            //===================================================

            default:
              return null;
            }
         //================================================
          }
          // Ids whose remainder is neither 6 nor 9 have no element type.
          return null;
        }
        //---------------------------------------------------------
        public 
        override
        int getNameToFieldId(string fieldName)
        {
          // The name match is exact and case-sensitive, so "ConfiguredProviders" falls to the
          // default case.
          switch (fieldName)
          {
          //================================================
          case "configuredProviders":
            return 3310596;
          //================================================
          case "availableProviders":
            return 5398489;
          //================================================

          default:
            // 0 means the name is not a field; neither field id is 0, and 0 % 10 = 0 matches no
            // branch in the id-based methods.
            return 0;
          }
        }
        //---------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Each Fdef carries the field name, the Structure primitive type, the id and two flags.
          // Here both flags are true then false, while the single-object fields of
          // CompanyWithUserGroupAssocDetailsForSaml pass false, false.
          switch (fieldId % 10)
          {
          //=======================================================
           case  6:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 3310596:	// configuredProviders
            //===================================================
              return new XmlManagedMsg.Fdef(	"configuredProviders", XmlManagedMsg.PrimitiveType.Structure, 	3310596, true, false 	);
            //===================================================

            default:
              return null;
            }
         //================================================
          case  9:
         //================================================
            switch(fieldId)
            {
            //===================================================
            case 5398489:	// availableProviders
            //===================================================
              return new XmlManagedMsg.Fdef(	"availableProviders", XmlManagedMsg.PrimitiveType.Structure, 	5398489, true, false 	);
            //===================================================

            default:
              return null;
            }
         //================================================
          }
          return null;
        }
//========================================================
//get all field definitions in this class
//--------------------------------------------------------
public override List<XmlManagedMsg.Fdef> getAllFields()
{
  // Builds a new list on every call, with configuredProviders first. The Fdef arguments repeat
  // those in getFieldDef, so the two places must be changed together.
  var fieldList =new List<XmlManagedMsg.Fdef>();
fieldList.Add(new XmlManagedMsg.Fdef("configuredProviders", XmlManagedMsg.PrimitiveType.Structure, 3310596, true, false));
 fieldList.Add(new XmlManagedMsg.Fdef("availableProviders", XmlManagedMsg.PrimitiveType.Structure, 5398489, true, false));
return fieldList;
}
//========================================================
public override Attribute getFieldAttribute(int fieldId,
XmlManagedMsg.AttributeEnum attributeName) 
{
          // Same digit dispatch as getFieldValue. A new attribute object is created on each call,
          // so two calls never return the same instance.
          switch (fieldId % 10)
          {
          //================================================
           case  6:
          //================================================
            switch(fieldId)
                {
                //========================================
                case 3310596:	// configuredProviders
                //========================================
                  switch (attributeName)
                  {
                  //======================================
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                  //======================================
                     return new XmlElementAttribute { ElementName="configuredProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  //======================================
                   case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
                  //======================================
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  //======================================
                  }
                  // For this field, attribute kinds other than XmlElement, List and IMWSDataMember
                  // return null.
                  return null;
               //==========================================

                default:
                  return null;
                }
             //================================================
          case  9:
          //================================================
            switch(fieldId)
                {
                //========================================
                case 5398489:	// availableProviders
                //========================================
                  switch (attributeName)
                  {
                  //======================================
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                  //======================================
                     return new XmlElementAttribute { ElementName="availableProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  //======================================
                   case XmlManagedMsg.AttributeEnum.List:
                      return new XmlManagedMsg.ListAttribute("AppMsg.UMDSProvider");
                  //======================================
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  //======================================
                  }
                  // Likewise, availableProviders answers only the XmlElement, List and
                  // IMWSDataMember kinds.
                  return null;
               //==========================================

                default:
                  return null;
                }
             //================================================
          }
          return null;

//================================================
}
//========================================================
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{
		// Answers the three class-level kinds with new objects. The XmlRoot uses the same element
		// name, empty namespace and IsNullable false as the class declaration, and any other kind
		// returns null.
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
		   return new XmlRootAttribute { ElementName="App_AvailableCompaniesForCloudServiceResp", Namespace="", IsNullable=false};
		//================================================
		}
		return null;
//================================================
}
        /// <summary>
        /// Specified attribute
        /// </summary>
        public bool configuredProvidersFieldSpecified = false;
        /// <summary>
        /// Specified attribute
        /// </summary>
        public bool availableProvidersFieldSpecified = false;
    }
}
