/*
 * Holds one user group entity and one UMDSProvider company record together in a single message
 * derived from CSMessageBase. Each property setter raises a public Specified flag, and
 * getFieldValue returns that flag alongside the value. The field-id methods dispatch on the last
 * decimal digit of the id and then on the full id. For example, 11374283 % 10 = 3 reaches
 * companyInfo and 10928194 % 10 = 4 reaches userGroupInfo. Because both fields are single objects
 * and not lists, getElementInstance has no cases.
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
    /// CompanyWithUserGroupAssocDetails information returned to client - specific to SAML cloud service
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CompanyWithUserGroupAssocDetailsForSaml", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CompanyWithUserGroupAssocDetailsForSaml : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for userGroupInfo; it stays null until the property setter runs.
        /// </summary>
        private CvEntitiesDataContract.UserGroupEntity userGroupInfoField;
        
        /// <summary>
        /// Backing store for companyInfo. It uses the same UMDSProvider type that fills the
        /// provider lists in AvailableCompaniesForCloudServiceResp.
        /// </summary>
        private UMDSProvider companyInfoField;
        
        /// <summary>
        /// The XmlElement attribute gives no ElementName, so XmlSerializer uses the property name
        /// as the element name, unqualified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroupInfo
        {
            // Returns the stored entity reference itself, so changes made through it affect this
            // message.
            get
            {
                return this.userGroupInfoField;
            }
            set
            {
                this.userGroupInfoField = value;
                // Raised on every assignment, including null, and never lowered by this class.
                this.userGroupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes userGroupInfoFieldSpecified. The empty setter throws away assigned values.
        /// </summary>
        public bool isuserGroupInfoSet
        {
            get
            {
                return this.userGroupInfoFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSProvider companyInfo
        {
            // Returns the stored provider reference, which is null until assigned.
            get
            {
                return this.companyInfoField;
            }
            set
            {
                this.companyInfoField = value;
                // Marks companyInfo as specified whenever the setter runs, whatever the value.
                this.companyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Assignments go to an empty setter, and the flag stays as the
        /// companyInfo setter left it.
        /// </summary>
        public bool iscompanyInfoSet
        {
            get
            {
                return this.companyInfoFieldSpecified;
            }
            set
            {
            }
        }

        //---------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Passes the class name, the namespace and a numeric class id to the framework
          // unchanged.
          return new XmlManagedMsg.Cdef("CompanyWithUserGroupAssocDetailsForSaml", "AppDataContract",514902520);
        }
        //---------------------------------------------------------
        public 
        override
        bool getFieldValue(int fieldId, ref
        object fieldValue)
        {
          // Remainder 3 selects companyInfo and remainder 4 selects userGroupInfo. Other
          // remainders fall to return false and leave fieldValue unchanged.
          switch (fieldId % 10)
          {
          //=======================================================
           case  3:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 11374283:	// companyInfo
            //===================================================
              if (this.companyInfo == null) {
                // A null companyInfo hands the caller a fresh UMDSProvider, but the false return
                // marks it absent. The new object is not stored on this message.
                fieldValue = new UMDSProvider();
                return false;
              }
              fieldValue = this.companyInfo;
              // Because only the setter can fill the backing field, a non-null value normally
              // comes with a true flag.
              return this.companyInfoFieldSpecified;
            //===================================================

            default:
              // Ids that end in 3 other than 11374283 report no value.
              return false;
            }
         //================================================
          case  4:
         //================================================
            switch(fieldId)
            {
            //===================================================
            case 10928194:	// userGroupInfo
            //===================================================
              if (this.userGroupInfo == null) {
                // Same null handling for userGroupInfo: the caller receives a new UserGroupEntity,
                // the method returns false, and the field stays null.
                fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                return false;
              }
              fieldValue = this.userGroupInfo;
              // Returns whatever flag the userGroupInfo setter left, unless the public field was
              // changed afterwards.
              return this.userGroupInfoFieldSpecified;
            //===================================================

            default:
              return false;
            }
         //================================================
          }
          // Reached for remainders other than 3 and 4.
          return false;
        }
        //---------------------------------------------------------
        public 
        override
        void setFieldValue(int fieldId, object
        fieldValue)
        {
          // Each cast throws InvalidCastException if fieldValue has the wrong type. Null passes
          // the cast and still marks the field specified, and unknown ids are ignored.
          switch (fieldId % 10)
          {
          //=======================================================
           case  3:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 11374283:	// companyInfo
            //===================================================
              this.companyInfo = (UMDSProvider) fieldValue; break;
            //===================================================

            default:
              break;
            }
          // Required break; C# forbids falling from the remainder-3 case into the remainder-4
          // case.
          break;
         //================================================
          case  4:
         //================================================
            switch(fieldId)
            {
            //===================================================
            case 10928194:	// userGroupInfo
            //===================================================
              this.userGroupInfo = (CvEntitiesDataContract.UserGroupEntity) fieldValue; break;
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
          // The switch has no cases, so every id returns null, both field ids included. This
          // differs from the list contract, which returns an item instance.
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
          // Names are matched exactly and case-sensitively against the property names.
          switch (fieldName)
          {
          //================================================
          case "userGroupInfo":
            return 10928194;
          //================================================
          case "companyInfo":
            return 11374283;
          //================================================

          default:
            // 0 stands for an unknown name, and no branch of the id dispatch matches it.
            return 0;
          }
        }
        //---------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          // Both Fdefs use the Structure type and pass false, false for the two flags, unlike the
          // list fields in AvailableCompaniesForCloudServiceResp.
          switch (fieldId % 10)
          {
          //=======================================================
           case  3:
          //=======================================================
            switch(fieldId)
            {
            //===================================================
            case 11374283:	// companyInfo
            //===================================================
              return new XmlManagedMsg.Fdef(	"companyInfo", XmlManagedMsg.PrimitiveType.Structure, 	11374283, false, false 	);
            //===================================================

            default:
              return null;
            }
         //================================================
          case  4:
         //================================================
            switch(fieldId)
            {
            //===================================================
            case 10928194:	// userGroupInfo
            //===================================================
              return new XmlManagedMsg.Fdef(	"userGroupInfo", XmlManagedMsg.PrimitiveType.Structure, 	10928194, false, false 	);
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
  // A fresh list is returned on each call, with userGroupInfo first and companyInfo second. Its
  // entries must match those in getFieldDef.
  var fieldList =new List<XmlManagedMsg.Fdef>();
fieldList.Add(new XmlManagedMsg.Fdef("userGroupInfo", XmlManagedMsg.PrimitiveType.Structure, 10928194, false, false));
 fieldList.Add(new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.Structure, 11374283, false, false));
return fieldList;
}
//========================================================
public override Attribute getFieldAttribute(int fieldId,
XmlManagedMsg.AttributeEnum attributeName) 
{
          // The returned XmlElement attributes set only Form, matching the unnamed declarations on
          // the properties. Neither field answers the List kind.
          switch (fieldId % 10)
          {
          //================================================
           case  3:
          //================================================
            switch(fieldId)
                {
                //========================================
                case 11374283:	// companyInfo
                //========================================
                  switch (attributeName)
                  {
                  //======================================
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                  //======================================
                     return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  //======================================
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  //======================================
                  }
                  // Kinds other than XmlElement and IMWSDataMember return null for companyInfo.
                  return null;
               //==========================================

                default:
                  return null;
                }
             //================================================
          case  4:
          //================================================
            switch(fieldId)
                {
                //========================================
                case 10928194:	// userGroupInfo
                //========================================
                  switch (attributeName)
                  {
                  //======================================
                   case XmlManagedMsg.AttributeEnum.XmlElement:
                  //======================================
                     return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  //======================================
                   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                       return new XmlManagedMsg.IMWSDataMember();
                  //======================================
                  }
                  // Kinds other than XmlElement and IMWSDataMember return null for userGroupInfo.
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
		// Returns new IMWSDataContract, Serializable or XmlRoot attribute objects. The XmlRoot
		// values match the class declaration, and any other kind yields null.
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
		   return new XmlRootAttribute { ElementName="App_CompanyWithUserGroupAssocDetailsForSaml", Namespace="", IsNullable=false};
		//================================================
		}
		return null;
//================================================
}
        
        /// <summary>
        /// Public and set to true by the userGroupInfo setter, so external code can also change it
        /// directly.
        /// </summary>
        public bool userGroupInfoFieldSpecified = false;
        /// <summary>
        /// Works like userGroupInfoFieldSpecified, but is raised by the companyInfo setter.
        /// </summary>
        public bool companyInfoFieldSpecified = false;
     
    }
}
