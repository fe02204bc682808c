/*
 * Holds one optional appType entity for the App_DBClusterProperties message and exposes it in two
 * ways: through the attributed property, for XML and data-contract serialization, and through
 * numeric-id methods that override CSMessageBase. Setting appType through its property raises
 * appTypeFieldSpecified, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default one. getNameToFieldId turns "appType" into 11371771, the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all match, while getAllFields
 * and getClassAttribute describe the same single field and the class attributes.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    #region Data Contract for DBClusterProperties
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBClusterProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DBClusterProperties : CSMessageBase
    {
    private  CvEntitiesDataContract.IDAEntity  appTypeField;
      	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
      	public CvEntitiesDataContract.IDAEntity appType
      	{
      		get
      		{
      	    	return this.appTypeField;
          	}
      		set
      		{
      		    this.appTypeField = value;
                // Any assignment, null included, marks the field as set; nothing in this class
                // lowers the flag again.
                this.appTypeFieldSpecified = true;
      		}
      	}
        public bool isappTypeSet
          	{
            	get
            	{
                	return appTypeFieldSpecified;
              	}
             	// Assignments are discarded, so this view always reports appTypeFieldSpecified
             	// unchanged.
             	set{}
          	}
        
        /// <summary>
        /// Public and not a [DataMember], so data-contract serialization leaves it out; it starts
        /// false, so a new instance reports appType as unset.
        /// </summary>
        public bool appTypeFieldSpecified = false;
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBClusterProperties", "AppDataContract", 515001839);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The only id here ends in 1 (11371771 % 10 is 1), so this test rejects most other ids
        // before the exact comparison; an unknown name maps to 0, fails here and falls through to
        // false.
        if ((fieldId % 10) == 1)
        {

        if (fieldId == 11371771) // appType
        {
            // Even when appType was explicitly assigned null, the caller gets a non-null empty
            // IDAEntity and a false return, never a null value.
            if (this.appType == null)
            {
                fieldValue = new CvEntitiesDataContract.IDAEntity();
                return false;
            }
            fieldValue = this.appType;
            // A non-null value can only come through the setter, so this returns true unless the
            // public flag was reset from outside.
            return appTypeFieldSpecified;
        }
        }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        if ((fieldId % 10) == 1)
        {

            if (fieldId == 11371771) // appType
            {
                // Goes through the property so the set flag is raised; a value of another runtime
                // type throws InvalidCastException, and ids other than 11371771 change nothing.
                this.appType = (CvEntitiesDataContract.IDAEntity) fieldValue;
                return;
            }
        }
        }

        public override object getElementInstance(int fieldId)
        {
        // appType is a single entity, not a list, so there is no element to create and every id
        // gets null.
        return null;    
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, "AppType" included, gives 0, which no
        /// accessor in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "appType":
                return 11371771; 
            default:
                return 0;
            }        
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

        if ((fieldId % 10) == 1)
        {

            // PT_STRUCT because appType is a nested entity; these values must stay equal to the
            // entry in getAllFields.
            if (fieldId == 11371771) // appType
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_STRUCT, 11371771, false, false);
        }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call, so callers may change it without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_STRUCT, 11371771, false, false));
            return allFieldList;
        }
        
        #region Msg Ext Handling
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        if ((fieldId % 10) == 1)
        {

            if (fieldId == 11371771) // appType
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTIBUTE:
                {
                    // Mirrors the XmlElement attribute on the appType property; any other kind,
                    // such as XML_ATTRIBUTE_ATTIBUTE, falls to the null below.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
        }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
            {
              // Returns the message library's IMWSDataContract for this kind rather than the
              // DataContractAttribute that is declared on the class.
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
            {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTIBUTE:
            {
              // Name, empty namespace and IsNullable must stay equal to the XmlRoot on the class
              // declaration.
              return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterProperties") {Namespace = "", IsNullable = false};
            }
            }
            return null;
        }
        #endregion
    }
    #endregion
}
