using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace GalteRen {
    /// <summary>
    /// Request that carries one alert rule and its global settings. Each field keeps its own
    /// "specified" flag, so the messaging layer can tell a field that was never assigned from one
    /// that was set to null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleCreateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertRuleCreateReq : CSMessageBase {
        /// <summary>
        /// Both fields are class-typed, so their ids end in 5 (727245 % 10 = 5 and 12311315 % 10 =
        /// 5), and every lookup below sends them through the "case 5" branch.
        /// </summary>
        private AlertRuleDetail alertDetailField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertRuleDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            set {
                // Any assignment marks the field as specified, even an assignment of null.
                // Clearing the value does not clear the flag.
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of alertDetailFieldSpecified. The empty setter lets serializers
        /// that need a setter accept the property, but assigning to it changes nothing.
        /// </summary>
        public bool isalertDetailSet {
            get { return this.alertDetailFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get { return this.globalConfigInfoFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// This flag is public and can be reset directly. It starts false, so a freshly built
        /// request reports no fields as set.
        /// </summary>
        public bool alertDetailFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;

		/// <summary>
		/// Class id used by the messaging layer to recognise this message type. It must stay the
		/// same on both ends of the wire.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AlertRuleCreateReq", "GalteRen",
				19876490);
		}
		
		//
		// Get the value of a field given fieldId
		//
		// Input
		//  fieldId				- field identifier
		// Output
		//  fieldValue			- value of the field
		// Return
		//  true if the field value is user assigned (not auto generated),
		//	false otherwise
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit of the field id picks a branch first, and then the full id picks the
			// field. Any id outside the branch, or any other last digit, returns false and leaves
			// fieldValue unchanged.
			switch (fieldId % 10) {
             case 5: // Classes
                {
                   switch (fieldId)
                   {
                   case 727245 :
                      {
                      // When the field is null, the caller still gets a usable empty instance. The
                      // false return marks that instance as generated rather than assigned.
                      if (alertDetail == null) {
                        fieldValue = new AlertRuleDetail();
                        return false;
                     }
                      fieldValue = alertDetail;
                      // For a non-null value the return is the specified flag, not simply true.
                      return alertDetailFieldSpecified;
                      }   
                   case 12311315 :
                      {
                      if (globalConfigInfo == null) {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                     }
                      fieldValue = globalConfigInfo;
                      return globalConfigInfoFieldSpecified;
                      }   
                   default : return false;
                   }
                }
             default: return false;
             } // end switch fieldId
       }  
		
		//
		// Set the value of a field given fieldId
		//
		// Input
		//  fieldId					- field identifier
		//  fieldValue			- value of the field
		//
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored without error. A value of the wrong type throws
			// InvalidCastException from the cast.
			switch (fieldId % 10) {
             case 5: // Classes
                {
                   switch (fieldId)
                   {
                    case 727245 :
                        {
                        // Assigning through the property also sets alertDetailFieldSpecified.
                        // Passing null stores null but still marks the field as set.
                        alertDetail = (AlertRuleDetail)fieldValue;
                        break;
                        }
                    case 12311315 :
                        {
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                        break;
                        }
                    default : break;
                   }
                   break;
                }
             default: break;
             } // end switch fieldId
		}
		
		//
		// Get an array/list element instance for a given fieldId
		// This is only for list of primitive types and list of classes
		// Not useful for primitve/class field
		// Input
		//	fieldId		- field identifier
		//
		//  Ouput
		//	class instance   - an class instance.    The class instance
		//                       can be used to set the fieldValue using
		//					setFieldValue(fieldId, fieldValue)
		// Return
		//  null for failure
		//  class instance for success
		//
		public override object getElementInstance(int fieldId)
		{
       // Neither field is a list, so there is no element type to create and this always returns
       // null.
       switch (fieldId % 10) {
             case 5: // Classes
                {
                   break;
                }
             default: break;
        }
        return null;
      }
      
		//
		// Get the fieldId corresponding to fieldName
		// Input
		//  fieldName				 - Name of a particular field
		// Return
		//  field Identifier for the given fieldName
		//  0 for failure
		//
         public override int getNameToFieldId(String fieldName)
         {
          // Names are matched exactly and are case-sensitive. An unknown name returns 0, and 0
          // never matches any id in this class.
          switch (fieldName)
          {
             case "alertDetail" : 
               { return 727245; }
             case "globalConfigInfo" : 
               { return 12311315; }
             default: return 0;
          }
        }
      
		//
		// Get attribute of a field given fieldId
		//
		// Input
		//  fieldId					- field Identifier
		//
		// Return
		//  fieldDef for the class field
		//  null for failure
		//
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
             case 5: // Classes
                {
                   switch (fieldId)
                   {
                   case 727245 :
                      {
                      // The fourth argument is false because the field is not a list. The fifth is
                      // false because it is not an enum.
                      return new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.IMSCLASS, 
                              727245, false, false);    
                      }
                   case 12311315 :
                      {
                      return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IMSCLASS, 
                             12311315, false, false);  
                      }
                   default : break;
                   }
                   break;
                }
             default: break;
             } // end switch fieldId
		       return null;
      }
      
      //
      // Get attributes of the all fields
      //
      public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
        // Fields are listed in declaration order, with the same ids and flags that getFieldDef
        // returns.
        System.Collections.Generic.List <XmlManagedMsg.Fdef> result = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
        result.Add (new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.IMSCLASS, 
                             727245, false, false));
        result.Add (new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.IMSCLASS, 
                             12311315, false, false));
          return result;
      }
      
      //
      // Get given attribute of a field
      //
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		int tmp = fieldId % 10;
		switch (tmp) {
             case 5: // Classes
                {
                   switch (fieldId)
                   {
                   case 727245 :
                      {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlElement:
						   {
						   // A new attribute is built on every call, matching the XmlElement form
						   // declared on the property.
						   System.Xml.Serialization.XmlElementAttribute tmp1 = new System.Xml.Serialization.XmlElementAttribute();
						   tmp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                   case 12311315 :
                      {
                      switch (attributeName)
                      {
    					case XmlManagedMsg.AttributeEnum.XmlElement:
						   {
						   System.Xml.Serialization.XmlElementAttribute tmp1 = new System.Xml.Serialization.XmlElementAttribute();
						   tmp1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						   return tmp1;
						   }
    					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
    					   {
    					   return new XmlManagedMsg.IMWSDataMember();
    					   }
                    } // end case
                    break;
                    } // end case 
                   default : break;
                   } // end switch fieldId
                   break;
                }
             default: break;
             } // end switch fieldId
        // Any attribute kind not handled above, for either field, returns null.
        return null;
      }
      
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
          case XmlManagedMsg.AttributeEnum.Serializable:
            {
            return new  System.SerializableAttribute();
            }
          case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
              // The root name and namespace must match the XmlRootAttribute on the class.
              // Otherwise reflection-based and table-based serialization would disagree.
              XmlRootAttribute a2 = new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleCreateReq");
              a2.Namespace = "";
              a2.IsNullable = false;
              return a2;
            }
          default: break;
        }
        return null;
      }

	}
}
