/*
 * Defines request and response messages plus a column record, each carrying a few typed fields and
 * describing itself to a generic message layer through CSMessageBase overrides. Every property
 * setter stores its value and raises a matching public Specified flag, and the reflective
 * accessors return that flag, so callers can tell an assigned value from a default. Generic code
 * maps a property name to a numeric id with getNameToFieldId, then reads or writes by that id with
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and the attribute methods return
 * metadata that repeats the .NET attributes on each member. Only the two request classes name a
 * stored procedure through getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace AppDataContract
{
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member



    /// <summary>
    /// Request holding a single client id; its XML root name carries an App_ prefix that the class
    /// name lacks, and getClassAttribute links it to a stored procedure.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetMinFileIndexingRefTimeReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMinFileIndexingRefTimeReq : CSMessageBase
    {
        /// <summary>
        /// Backing store, read and written through vmClientId so that every write also updates
        /// vmClientIdFieldSpecified.
        /// </summary>
        private System.UInt64 vmClientIdField;

        [XmlAttribute()]
        [DataMember()]
        public System.UInt64 vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            // Any assigned value, including 0, marks the field as set; the property offers no way
            // to clear the flag, which changes only by writing vmClientIdFieldSpecified directly.
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether vmClientId has been assigned, by returning the public flag.
        /// </summary>
        public bool isvmClientIdSet
        {
            get
            {
                return this.vmClientIdFieldSpecified;
            }
            // The setter ignores its value, so assigning isvmClientIdSet has no effect; the flag
            // changes only through the vmClientId setter or the public field.
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, namespace and a fixed class
        /// number distinct from those of the other classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeReq", "AppDataContract", 504014182);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the exact id, so a
        /// different id with the same digit still fails. Example: 16581149 % 10 is 9, reaches case
        /// 9 and matches; 19 also reaches case 9 but returns false. A negative id gives a negative
        /// remainder in C# and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10)
            {
							
							case 9:
							if (fieldId == 16581149) {
							  fieldValue = vmClientId;
							// Returns the flag rather than true, so an unassigned client id yields
							// fieldValue 0 together with false.
							return vmClientIdFieldSpecified;
							} else { return false; }
            default:
              return false;
            }
        }

        /// <summary>
        /// Writes only on an exact id match and silently ignores any other id; it goes through the
        /// property, so the Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId%10)
            {
							
							case 9:
							// The unboxing cast needs a boxed UInt64: a boxed int or long throws
							// InvalidCastException instead of converting, and null throws
							// NullReferenceException.
							if(fieldId == 16581149)  
							vmClientId = (System.UInt64)fieldValue;
						   break;
            }
        }

        /// <summary>
        /// No field in this class has an element factory, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId%10)
            {
             	default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the property name; any other string, including null,
        /// reaches default and gets 0, an id that no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
						
						case "vmClientId":
						  return 16581149;
						 
              default:
               break;

            }
            return 0;
        }

        /// <summary>
        /// Same two-step dispatch as getFieldValue; an unknown id returns null. The id inside the
        /// Fdef must stay equal to the one in getNameToFieldId and the other accessors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10)
            {
						
						case 9:
						  if(fieldId == 16581149)  
							  return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.ULong, 16581149, false, false);
						   break;
              default:
                return null;

            }
            return null;
        }

				 /// <summary>
				 /// Builds a fresh list on each call, so a caller can change the returned list
				 /// without affecting later calls.
				 /// </summary>
				 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.ULong, 16581149, false, false));
            return list;
        }

        /// <summary>
        /// Repeats the XmlAttribute and DataMember attributes declared on vmClientId, returning a
        /// new attribute object per call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10)
            {
							
							case 9:
							// The else belongs to this if, so a wrong id ending in 9 returns null;
							// a matching id asked for an unhandled attribute kind leaves the inner
							// switch and reaches the final return null.
							if(fieldId == 16581149)  
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;
              default:
                return null;

            }
            return null;
        }

      /// <summary>
      /// The XmlRoot case rebuilds the root name, empty namespace and non-nullable setting declared
      /// above the class, so the two must be edited together.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
       
         switch (attributeName)
         {
           case XmlManagedMsg.AttributeEnum.IMWSDataCon:
             return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttr:
             return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new XmlRootAttribute("App_GetMinFileIndexingRefTimeReq") { Namespace = "", IsNullable = false };
           // The two request classes answer StoreProc; the returned attribute holds the procedure
           // name in its name property.
           case XmlManagedMsg.AttributeEnum.StoreProc:
             XmlManagedMsg.StoredProcedureAttribute tmpstoredProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
             tmpstoredProcedureAttribute.name= "AppGetMinFileIndexingRefTime";
             return tmpstoredProcedureAttribute;
           default:
             return null;
         }
       
     }

			/// <summary>
			/// Public so callers can clear or force the flag without the property; it has no
			/// DataMember, so DataContract serialization does not write it.
			/// </summary>
			public bool vmClientIdFieldSpecified=false;
		}

    /// <summary>
    /// Response carrying a reference time, an optional error and a string; it has no StoreProc
    /// answer in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_GetMinFileIndexingRefTimeResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetMinFileIndexingRefTimeResp : CSMessageBase
    {
        private System.UInt64 vmReferenceTimeField;

        /// <summary>
        /// Holds a reference; null means no error object is attached, which getFieldValue handles
        /// separately.
        /// </summary>
        private GenericResp errorField;

        private System.String cjInfoField;

        [XmlAttribute()]
        [DataMember()]
        public System.UInt64 vmReferenceTime
        {
            get
            {
                return this.vmReferenceTimeField;
            }
            set
            {
                this.vmReferenceTimeField = value;
                this.vmReferenceTimeFieldSpecified = true;
            }
        }

        public bool isvmReferenceTimeSet
        {
            get
            {
                return this.vmReferenceTimeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, while the scalar fields are XML
        /// attributes; getFieldAttribute reports the same split.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public System.String cjInfo
        {
            get
            {
                return this.cjInfoField;
            }
            // Assigning null still raises cjInfoFieldSpecified, so a set flag does not mean the
            // string is non-null.
            set
            {
                this.cjInfoField = value;
                this.cjInfoFieldSpecified = true;
            }
        }

        public bool iscjInfoSet
        {
            get
            {
                return this.cjInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeResp", "AppDataContract", 508168200);
        }

        /// <summary>
        /// Ids fall into three buckets by last digit: 12898824 in case 4, 15227317 in case 7 and
        /// 10316609 in case 9; other remainders reach the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10)
            {

							case 4:
							if(fieldId == 12898824) {
                // A null error puts a new empty GenericResp in fieldValue and returns false even
                // if the flag is set, so callers always receive an object; the placeholder is not
                // stored in errorField.
                if (error==null)
                {
                  fieldValue = new AppDataContract.GenericResp();
                  return false;
                }
							  fieldValue = error;
							  return errorFieldSpecified;
							} else { return false; }

							case 7:
							if(fieldId == 15227317){
							  fieldValue = cjInfo; 
							  return cjInfoFieldSpecified;
							  } else { return false; }

							case 9:
							if (fieldId == 10316609) {
							  fieldValue = vmReferenceTime;
							return vmReferenceTimeFieldSpecified;
							} else { return false; }
              default:
                break;
            }
            return false;
        }

        /// <summary>
        /// The GenericResp and String casts accept null, while the UInt64 unbox throws on null or
        /// on any other boxed numeric type; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId%10)
            {
							
							case 4:
							if(fieldId == 12898824) 
							error=(GenericResp )fieldValue;
							break;
							
							case 7:
							if(fieldId == 15227317)  
							cjInfo= (System.String )fieldValue;
						   break;
							
							case 9:
							if(fieldId == 10316609)  
							vmReferenceTime = (System.UInt64)fieldValue;
						   break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Each name maps to the same id used in the accessors; changing an id means editing
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
						
						case "vmReferenceTime":
						  return 10316609;
						
						case "error":
						  return 12898824;
						
						case "cjInfo":
						  return 15227317;
						 
              default:
               break;
            }
            return 0;
        }

        /// <summary>
        /// error is described as SdtName, cjInfo as LongVarChar and vmReferenceTime as ULong; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10)
            {

						case 4:
						  if(fieldId == 12898824)  
							  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SdtName, 12898824, false, false);
						   break;

						case 7:
						  if(fieldId == 15227317)  
							  return new XmlManagedMsg.Fdef("cjInfo", XmlManagedMsg.PrimitiveType.LongVarChar, 15227317, false, false);
						   break;

						case 9:
						  if(fieldId == 10316609)  
							  return new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.ULong, 10316609, false, false);
						   break;
						
             default:
                break;

            }
            return null;
        }

				 /// <summary>
				 /// The list order is vmReferenceTime, cjInfo, error, which differs from both the
				 /// declaration order and the switch order; code that reads by position sees this
				 /// order.
				 /// </summary>
				 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.ULong, 10316609, false, false));
            list.Add(new XmlManagedMsg.Fdef("cjInfo", XmlManagedMsg.PrimitiveType.LongVarChar, 15227317, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SdtName, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// error answers XmlElement with an unqualified form, matching its declaration, and the two
        /// scalars answer XmlAttr; asking error for XmlAttr or a scalar for XmlElement returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10)
            {

							case 4:
							if(fieldId == 12898824) 
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										 XmlElementAttribute tmpXmlElementAttribute = new XmlElementAttribute();
										 tmpXmlElementAttribute.Form = XmlSchemaForm.Unqualified;
										 return tmpXmlElementAttribute;
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;

							case 7:
							if(fieldId == 15227317)  
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;

							case 9:
							if(fieldId == 10316609)  
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;
						   
              default:
                break;

            }
            return null;
        }

      /// <summary>
      /// There is no StoreProc case, so that request reaches default and returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
       
         switch (attributeName)
         {
           case XmlManagedMsg.AttributeEnum.IMWSDataCon:
             return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttr:
             return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new XmlRootAttribute("App_GetMinFileIndexingRefTimeResp") { Namespace = "", IsNullable = false };
           default:
             return null;
         }
       
     }

			/// <summary>
			/// All three flags start false, so a newly built response reports nothing set until its
			/// properties are assigned.
			/// </summary>
			public bool vmReferenceTimeFieldSpecified=false;

			public bool errorFieldSpecified=false;

			public bool cjInfoFieldSpecified=false;
    }

    /// <summary>
    /// Same shape as GetMinFileIndexingRefTimeReq, including the field id 16581149 for vmClientId,
    /// so generic code can read the client id from either request with one id; the class number,
    /// XML root and procedure name differ.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckIfGXDCServicesShouldBeAutoEnabledReq : CSMessageBase
    {
        private System.UInt64 vmClientIdField;

        [XmlAttribute()]
        [DataMember()]
        public System.UInt64 vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet
        {
            get
            {
                return this.vmClientIdFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("CheckIfGXDCServicesShouldBeAutoEnabledReq", "AppDataContract", 511268309);
        }

        /// <summary>
        /// Only remainder 9 with the exact id returns a value; every other id returns false through
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10)
            {
							
							case 9:
							if (fieldId == 16581149) {
							  fieldValue = vmClientId;
							return vmClientIdFieldSpecified;
							} else { return false; }
            default:
              return false;
            }
        }

        /// <summary>
        /// Ignores ids it does not know; the UInt64 unbox throws on null or on a different boxed
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId%10)
            {
							
							case 9:
							if(fieldId == 16581149)  
							vmClientId = (System.UInt64)fieldValue;
						   break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId%10)
            {
             	default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names, including null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
						
						case "vmClientId":
						  return 16581149;
						 
              default:
               break;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10)
            {
						
						case 9:
						  if(fieldId == 16581149)  
							  return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.ULong, 16581149, false, false);
						   break;
              default:
                return null;

            }
            return null;
        }

				 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.ULong, 16581149, false, false));
            return list;
        }

        /// <summary>
        /// A wrong id ending in 9 returns null through the else; a matching id with an unhandled
        /// attribute kind falls to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10)
            {
							
							case 9:
							if(fieldId == 16581149)  
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;
              default:
                return null;

            }
            return null;
        }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
       
         switch (attributeName)
         {
           case XmlManagedMsg.AttributeEnum.IMWSDataCon:
             return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttr:
             return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledReq") { Namespace = "", IsNullable = false };
           // The procedure name is a separate literal from the XML root (it lacks the underscore
           // after App), so renaming one does not rename the other.
           case XmlManagedMsg.AttributeEnum.StoreProc:
             XmlManagedMsg.StoredProcedureAttribute tmpstoredProcedureAttribute = new XmlManagedMsg.StoredProcedureAttribute();
             tmpstoredProcedureAttribute.name= "AppCheckIfGXDCServicesShouldBeAutoEnabled";
             return tmpstoredProcedureAttribute;
           default:
             return null;
         }
       
     }

			/// <summary>
			/// Starts false and has no DataMember, so only an assignment to vmClientId or a direct
			/// write raises it.
			/// </summary>
			public bool vmClientIdFieldSpecified=false;
		}

    /// <summary>
    /// Response pairing a boolean answer with an optional error; it uses the same error id,
    /// 12898824, as GetMinFileIndexingRefTimeResp.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckIfGXDCServicesShouldBeAutoEnabledResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so only shouldEnableServicesFieldSpecified distinguishes "no answer"
        /// from an explicit false.
        /// </summary>
        private System.Boolean shouldEnableServicesField;

        private GenericResp errorField;

        [XmlAttribute()]
        [DataMember()]
        public System.Boolean shouldEnableServices
        {
            get
            {
                return this.shouldEnableServicesField;
            }
            // Assigning false still raises the flag, making false an explicit answer.
            set
            {
                this.shouldEnableServicesField = value;
                this.shouldEnableServicesFieldSpecified = true;
            }
        }

        public bool isshouldEnableServicesSet
        {
            get
            {
                return this.shouldEnableServicesFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("CheckIfGXDCServicesShouldBeAutoEnabledResp", "AppDataContract", 514942329);
        }

        /// <summary>
        /// Bucket trace: 578452 % 10 is 2 and reaches case 2, and 12898824 % 10 is 4 and reaches
        /// case 4; other remainders return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10)
            {

							// Boxes the bool; the return value is the flag, so fieldValue false
							// with a true return means the answer was set to false.
							case 2:
							if(fieldId == 578452){
							  fieldValue = shouldEnableServices; 
							  return shouldEnableServicesFieldSpecified;
							  } else { return false; }

							case 4:
							if(fieldId == 12898824) {
                // A null error yields a new empty GenericResp and false, without storing it back
                // into errorField.
                if (error==null)
                {
                  fieldValue = new AppDataContract.GenericResp();
                  return false;
                }
							  fieldValue = error;
							  return errorFieldSpecified;
							} else { return false; }
              default:
                break;
            }
            return false;
        }

        /// <summary>
        /// The Boolean unbox throws on null or on a non-bool value; the GenericResp cast accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId%10)
            {
							
							case 2:
							if(fieldId == 578452)  
							shouldEnableServices = (System.Boolean)fieldValue;
						   break;
							
							case 4:
							if(fieldId == 12898824) 
							error=(GenericResp )fieldValue;
							break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
						
						case "shouldEnableServices":
						  return 578452;
						
						case "error":
						  return 12898824;
						 
              default:
               break;
            }
            return 0;
        }

        /// <summary>
        /// The bool field is described as Bool and error as SdtName; other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10)
            {

						case 2:
						  if(fieldId == 578452)  
							  return new XmlManagedMsg.Fdef("shouldEnableServices", XmlManagedMsg.PrimitiveType.Bool, 578452, false, false);
						   break;

						case 4:
						  if(fieldId == 12898824)  
							  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SdtName, 12898824, false, false);
						   break;
						
             default:
                break;

            }
            return null;
        }

				 /// <summary>
				 /// Unlike the other response, this list follows declaration order.
				 /// </summary>
				 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("shouldEnableServices", XmlManagedMsg.PrimitiveType.Bool, 578452, false, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SdtName, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// shouldEnableServices answers only XmlAttr and IMWSDataMem; error answers only XmlElement
        /// with an unqualified form and IMWSDataMem.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10)
            {

							case 2:
							if(fieldId == 578452)  
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;

							case 4:
							if(fieldId == 12898824) 
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlElement:
										 XmlElementAttribute tmpXmlElementAttribute = new XmlElementAttribute();
										 tmpXmlElementAttribute.Form = XmlSchemaForm.Unqualified;
										 return tmpXmlElementAttribute;
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;
						   
              default:
                break;

            }
            return null;
        }

      /// <summary>
      /// No StoreProc case, so that request returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
       
         switch (attributeName)
         {
           case XmlManagedMsg.AttributeEnum.IMWSDataCon:
             return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttr:
             return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp") { Namespace = "", IsNullable = false };
           default:
             return null;
         }
       
     }

			/// <summary>
			/// Both flags start false until the matching property is assigned.
			/// </summary>
			public bool shouldEnableServicesFieldSpecified=false;

			public bool errorFieldSpecified=false;
    }

    /// <summary>
    /// Describes one column by a name, an optional list of string arguments and a DBDMType value;
    /// it has no StoreProc answer in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_DBDMColumn", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBDMColumn : CSMessageBase
    {
        private System.String nameField;

        /// <summary>
        /// Stores the list reference it is given, so later changes the caller makes to that list
        /// show through arguments.
        /// </summary>
        private List<System.String> argumentsField;

        private DBDMType typeField;

        [XmlAttribute()]
        [DataMember()]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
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
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated arguments
        /// element with no wrapping element; the List attribute records String as the item type.
        /// </summary>
        [XmlElement("arguments", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<System.String> arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet
        {
            get
            {
                return this.argumentsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute holding the member name.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public DBDMType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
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
        /// New Cdef per call with this class's fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("DBDMColumn", "AppDataContract", 517613501);
        }

        /// <summary>
        /// Bucket trace: 3575610 % 10 is 0 and reaches case 0, 11303254 % 10 is 4 and reaches case
        /// 4, and 3373707 % 10 is 7 and reaches case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId%10)
            {

							// The enum is boxed as DBDMType, so callers must unbox it to that
							// type.
							case 0:
							if (fieldId == 3575610) {
							  fieldValue = type;
							return typeFieldSpecified;
							} else { return false; }

							// Null arguments yields a new empty list and false without storing it,
							// so adding items to that returned list does not fill in this column.
							case 4:
							if (fieldId == 11303254) {
                if (arguments==null)
                {
                  fieldValue = new System.Collections.Generic.List<System.String>();
                  return false;
                }
							  fieldValue = arguments;
							return argumentsFieldSpecified;
							} else { return false; }

							case 7:
							if (fieldId == 3373707) {
							  fieldValue = name;
							return nameFieldSpecified;
							} else { return false; }
              default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Ids without a match are ignored; the String and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId%10)
            {
							
							case 0:
							if(fieldId == 3575610)  
							type = (DBDMType)fieldValue;
						   break;
							
							// Keeps the caller's list reference rather than copying its items.
							case 4:
							if(fieldId == 11303254) 
							arguments=(List<System.String> )fieldValue;
							break;
							
							case 7:
							if(fieldId == 3373707)  
							name= (System.String )fieldValue;
						   break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
						
						case "name":
						  return 3373707;
						
						case "arguments":
						  return 11303254;
						
						case "type":
						  return 3575610;
						 
              default:
               break;
            }
            return 0;
        }

        /// <summary>
        /// type is the only field whose last Fdef flag is true and arguments the only one whose
        /// fourth flag is true, matching their declared enum and list types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId%10)
            {

						case 0:
						  if(fieldId == 3575610)  
							  return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
						   break;

						case 4:
						  if(fieldId == 11303254)  
							  return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.LongVarChar, 11303254, true, false);
						   break;

						case 7:
						  if(fieldId == 3373707)  
							  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LongVarChar, 3373707, false, false);
						   break;
						
             default:
                break;

            }
            return null;
        }

				 /// <summary>
				 /// Order is name, type, arguments, which differs from the switch order by id.
				 /// </summary>
				 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.LongVarChar, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.LongVarChar, 11303254, true, false));
            return list;
        }

        /// <summary>
        /// Scalars answer XmlAttr; arguments answers XmlElement, List and IMWSDataMem; any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10)
            {

							case 0:
							if(fieldId == 3575610)  
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;

							case 4:
							if(fieldId == 11303254)  
								switch (attributeName) 
								{
									// Passes the element name arguments explicitly and sets an
									// unqualified form, matching the property's declaration.
									case XmlManagedMsg.AttributeEnum.XmlElement:
										 XmlElementAttribute tmpXmlElementAttribute = new XmlElementAttribute("arguments");
										 tmpXmlElementAttribute.Form = XmlSchemaForm.Unqualified;
										 return tmpXmlElementAttribute;
									// Only arguments answers List, with String as the item type.
									case XmlManagedMsg.AttributeEnum.List:
										 return new XmlManagedMsg.ListAttribute("String");
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;

							case 7:
							if(fieldId == 3373707)  
								switch (attributeName) 
								{
									case XmlManagedMsg.AttributeEnum.XmlAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSDataMem:
										return new XmlManagedMsg.IMWSDataMember();
								} else { return null;}
						   break;
						   
              default:
                break;

            }
            return null;
        }

      /// <summary>
      /// Returns class-level attributes; the XmlRoot case must match the App_DBDMColumn declaration
      /// above the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
       
         switch (attributeName)
         {
           case XmlManagedMsg.AttributeEnum.IMWSDataCon:
             return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.SerializableAttr:
             return new SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new XmlRootAttribute("App_DBDMColumn") { Namespace = "", IsNullable = false };
           default:
             return null;
         }
       
     }

			/// <summary>
			/// The three flags start false and are raised only by the property setters or by direct
			/// writes.
			/// </summary>
			public bool nameFieldSpecified=false;

			public bool argumentsFieldSpecified=false;

			public bool typeFieldSpecified=false;
    }
#pragma warning restore 1591
}
