/*
 * Defines six message types built on CSMessageBase, each shaped the same way, so that a generic
 * messaging layer can read and write their fields by numeric field id. Every data property stores
 * into a private backing field and, on each set, raises a matching public ...FieldSpecified flag.
 * The is...Set properties report that flag and getFieldValue returns it, so a field that was never
 * assigned can be told apart from one assigned a default value. Id-based methods first switch on
 * fieldId % 10 and then compare the exact id. An unknown id, including the 0 that getNameToFieldId
 * returns for an unknown name, therefore ends in false, null or no change. getClassDef,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build new objects on every
 * call, and the attribute objects mirror the attributes declared on each class and property.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
	/// <summary>
	/// Message carrying an int clientId, serialized as an XML attribute, and a complex versionInfo,
	/// serialized as an unqualified child element, under the root element App_CSFailOverNodeVersion
	/// with an empty namespace.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CSFailOverNodeVersion", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public  class CSFailOverNodeVersion : CSMessageBase {
		
		/// <summary>
		/// Backing store for clientId. Its default of 0 cannot be told apart from an assigned 0
		/// except through clientIdFieldSpecified.
		/// </summary>
		private int clientIdField;
		
		/// <summary>
		/// Backing store for versionInfo. It stays null until it is assigned through the property
		/// or through setFieldValue.
		/// </summary>
		private VersionInfo versionInfoField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// Raising the flag on every assignment, even an assignment of 0, is what lets
				// getFieldValue and isclientIdSet report the field as set.
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether clientId has been assigned since construction. Code in this class only
		/// ever raises the flag and never clears it.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public VersionInfo versionInfo {
			get {
				return this.versionInfoField;
			}
			set {
				this.versionInfoField = value;
				// The flag is raised even when value is null, so isversionInfoSet can be true
				// while versionInfo is null. getFieldValue still reports false in that case,
				// because it checks for null first.
				this.versionInfoFieldSpecified = true;
			}
		}
		
		public bool isversionInfoSet {
			get {
				return this.versionInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// These flags are public, so callers can clear or raise them directly without touching the
		/// values. Both start false on a new instance.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool versionInfoFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and this class's
        /// numeric class id. Every class in the file passes its own id here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CSFailOverNodeVersion", "AppDataContract", 513280372);
            return def;
        }

        /// <summary>
        /// Finds a field by id, boxes its current value into fieldValue and returns whether that
        /// field has been assigned. Example: id 2438726 gives 2438726 % 10 = 6, so case 6 boxes
        /// clientId and returns clientIdFieldSpecified. An id that matches no branch leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            // The remainder only narrows the search, because each case still compares the full id.
            // Two ids with the same last digit therefore cannot be confused. Id 0 enters case 0
            // but fails the exact compare.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                    {
                        // A null complex field is reported as unset and handed back as a new,
                        // empty VersionInfo instead of null, so the caller always receives an
                        // object.
                        if(versionInfo == null)
                        {
                            fieldValue = new VersionInfo();
                            return false;
                        }
                        fieldValue = versionInfo; 
                        isSet = versionInfoFieldSpecified;
                    }          
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // An unset clientId still yields its current value, which is 0 on a new
                        // object. The returned flag, not the value, tells whether it was assigned.
                        fieldValue = clientId; 
                        isSet = clientIdFieldSpecified;
                    }          
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised just as
        /// if the caller had set the property directly. The int branch unboxes, so fieldValue must
        /// be a boxed int; null or another boxed numeric type such as long makes the cast throw.
        /// The complex branch accepts null and still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                        versionInfo = (VersionInfo)(fieldValue);          
                    break;
                case 6:
                    if (fieldId == 2438726)
                        clientId = (System.Int32)(fieldValue);          
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has only a default case.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, matching exactly and with case sensitivity. Any
        /// other name yields 0, which no field here uses, so id-based lookups made with it find
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "versionInfo":
                    return 903590;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, carrying its name, its primitive kind (Int for
        /// clientId, complexType for versionInfo) and its id. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef def = null;
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                        def = new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.complexType, 903590, false, false);         
                    break;
                case 6:
                    if (fieldId == 2438726)
                        def = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);         
                    break;
            }
            return def;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// The entries carry the same name, kind and id that getFieldDef returns for each field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
   
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.complexType, 903590, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute that mirrors one declared on the property with the given id.
        /// Returns null when the id is unknown or the property declares no attribute of that kind.
        /// Example: for versionInfo (903590), xmlAttributeAttr matches no inner case, leaves both
        /// switches and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
                    {         
             case 0:
                if (fieldId == 903590)
                      {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlElementAttr: 	
					        {	
						    // Form is set to Unqualified to match the XmlElementAttribute declared
						    // on the versionInfo property.
						    var attrObj = new System.Xml.Serialization.XmlElementAttribute();
						    attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;     					
                            return attrObj;
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    // Corresponds to the DataMemberAttribute declared on the property.
						    // Every field in this file answers imwsDataMemberAttr the same way.
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
								            }                }        		break;             case 6:
                                        if (fieldId == 2438726)
                                        {
                    switch(attributeName){
            				// clientId is serialized as an XML attribute, so it answers
            				// xmlAttributeAttr rather than xmlElementAttr. Asking for
            				// xmlElementAttr returns null.
            				case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 	
					        {	
						    return new System.Xml.Serialization.XmlAttributeAttribute();
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
					}

                }        		break;
            }
			return null;

        }
       
        /// <summary>
        /// Returns a new attribute mirroring one declared on the class: IMWSDataContract for the
        /// data-contract kind, SerializableAttribute, or an XmlRootAttribute. Any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
            
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr: 	
				{ 
					return new XmlManagedMsg.IMWSDataContract(); 
				} 
				case XmlManagedMsg.AttributeEnum.serializableAttr: 	
				{	
					return new System.SerializableAttribute();
				}   
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 	
				{	
					// The root name, the empty namespace and IsNullable = false copy the
					// XmlRootAttribute declared on the class. If one of them changes, the other
					// must change with it.
					var attrObj = new System.Xml.Serialization.XmlRootAttribute("App_CSFailOverNodeVersion");
				    attrObj.Namespace = "";
				    attrObj.IsNullable = false;				   				 
					return attrObj;
				}   			
			}
			return null;
        }
		}
	
	}
namespace AppDataContract
{
	/// <summary>
	/// Message holding two complex, unqualified child elements, csFailoverConfigInfo and
	/// genericResp, under the root element App_GetMonitoredNodesFailoverResp.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public  class GetMonitoredNodesFailoverResp : CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands out a new, empty
		/// CSFailoverConfigInfo and reports the field unset.
		/// </summary>
		private CSFailoverConfigInfo csFailoverConfigInfoField;
		
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands out a new, empty
		/// GenericEntityResponse and reports the field unset.
		/// </summary>
		private GenericEntityResponse genericRespField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CSFailoverConfigInfo csFailoverConfigInfo {
			get {
				return this.csFailoverConfigInfoField;
			}
			set {
				this.csFailoverConfigInfoField = value;
				// The flag is raised even for a null value, so iscsFailoverConfigInfoSet can be
				// true while getFieldValue reports false.
				this.csFailoverConfigInfoFieldSpecified = true;
			}
		}
		
		public bool iscsFailoverConfigInfoSet {
			get {
				return this.csFailoverConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericEntityResponse genericResp {
			get {
				return this.genericRespField;
			}
			set {
				this.genericRespField = value;
				this.genericRespFieldSpecified = true;
			}
		}
		
		public bool isgenericRespSet {
			get {
				return this.genericRespFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public flags, both false on a new instance. Only the property setters in this class
		/// raise them.
		/// </summary>
		public bool csFailoverConfigInfoFieldSpecified = false;
		public bool genericRespFieldSpecified = false;
        /// <summary>
        /// Each call returns a new Cdef holding this class's name, its namespace and its own class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetMonitoredNodesFailoverResp", "AppDataContract", 515138192);
            return def;
        }

        /// <summary>
        /// The two ids end in different digits: 8984135 % 10 = 5 selects genericResp, and 10461746
        /// % 10 = 6 selects csFailoverConfigInfo. Each branch returns false early with an empty
        /// instance when its field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8984135)
                    {
                        if(genericResp == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = genericResp; 
                        isSet = genericRespFieldSpecified;
                    }          
                    break;
                case 6:
                    if (fieldId == 10461746)
                    {
						// The null check comes before the flag is read, so a field explicitly set
						// to null is still reported as unset.
						if(csFailoverConfigInfo == null)
                        {
                            fieldValue = new CSFailoverConfigInfo();
                            return false;
                        }
                        fieldValue = csFailoverConfigInfo; 
                        isSet = csFailoverConfigInfoFieldSpecified;
                    }          
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Casts to the two reference types, so a value of another type throws
        /// InvalidCastException. Null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8984135)
                        genericResp = (AppDataContract.GenericEntityResponse)(fieldValue);          
                    break;
                case 6:
                    if (fieldId == 10461746)
                        csFailoverConfigInfo = (AppDataContract.CSFailoverConfigInfo)(fieldValue);          
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the id for an exact, case-sensitive property name, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csFailoverConfigInfo":
                    return 10461746;
                case "genericResp":
                    return 8984135;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are complexType. The returned Fdef repeats the id that was passed in, and
        /// any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef def = null;
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8984135)
                        def = new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.complexType, 8984135, false, false);         
                    break;
                case 6:
                    if (fieldId == 10461746)
                        def = new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.complexType, 10461746, false, false);         
                    break;
            }
            return def;
        }

        /// <summary>
        /// Lists csFailoverConfigInfo first and genericResp second, the same order in which the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
   
            fieldDefs.Add(new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.complexType, 10461746, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.complexType, 8984135, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Both fields are elements, so each answers only xmlElementAttr and imwsDataMemberAttr.
        /// Asking for xmlAttributeAttr falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
                    {         
             case 5:
                if (fieldId == 8984135)
                      {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlElementAttr: 	
					        {	
						    var attrObj = new System.Xml.Serialization.XmlElementAttribute();
						    attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;     					
                            return attrObj;
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
								            }                }        		break;             case 6:
                                        if (fieldId == 10461746)
                                        {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlElementAttr: 	
					        {	
						    var attrObj = new System.Xml.Serialization.XmlElementAttribute();
						    attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;     					
                            return attrObj;
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
					}

                }        		break;
            }
			return null;

        }
       
        /// <summary>
        /// Mirrors the three class-level attributes. The root name given here must stay in step
        /// with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
            
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr: 	
				{ 
					return new XmlManagedMsg.IMWSDataContract(); 
				} 
				case XmlManagedMsg.AttributeEnum.serializableAttr: 	
				{	
					return new System.SerializableAttribute();
				}   
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 	
				{	
					var attrObj = new System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverResp");
				    attrObj.Namespace = "";
				    attrObj.IsNullable = false;				   				 
					return attrObj;
				}   			
			}
			return null;
        }
		}
	
	}
namespace AppDataContract
{
	/// <summary>
	/// Request carrying a single complex csFailoverConfigInfo element under the root element
	/// App_SetMonitoredNodesFailoverReq. It uses the same field id, 10461746, as the
	/// csFailoverConfigInfo field of GetMonitoredNodesFailoverResp.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public  class SetMonitoredNodesFailoverReq : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. Assigning it through the property or setFieldValue raises
		/// csFailoverConfigInfoFieldSpecified.
		/// </summary>
		private CSFailoverConfigInfo csFailoverConfigInfoField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CSFailoverConfigInfo csFailoverConfigInfo {
			get {
				return this.csFailoverConfigInfoField;
			}
			set {
				this.csFailoverConfigInfoField = value;
				this.csFailoverConfigInfoFieldSpecified = true;
			}
		}
		
		public bool iscsFailoverConfigInfoSet {
			get {
				return this.csFailoverConfigInfoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public and false on a new instance, and raised only by the property setter.
		/// </summary>
		public bool csFailoverConfigInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef holding this class's name, its namespace and its own
            // class id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("SetMonitoredNodesFailoverReq", "AppDataContract", 519254610);
            return def;
        }

        /// <summary>
        /// This class has one field: 10461746 % 10 = 6 is the only case, and every other id returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10461746)
                    {
						// A null field comes back as a new, empty CSFailoverConfigInfo together
						// with false.
						if(csFailoverConfigInfo == null)
                        {
                            fieldValue = new CSFailoverConfigInfo();
                            return false;
                        }
                        fieldValue = csFailoverConfigInfo; 
                        isSet = csFailoverConfigInfoFieldSpecified;
                    }          
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Any id other than 10461746 is ignored. A value that is not a CSFailoverConfigInfo and
        /// not null makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10461746)
                        csFailoverConfigInfo = (AppDataContract.CSFailoverConfigInfo)(fieldValue);          
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name csFailoverConfigInfo maps to an id. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csFailoverConfigInfo":
                    return 10461746;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef def = null;
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10461746)
                        def = new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.complexType, 10461746, false, false);         
                    break;
            }
            return def;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
   
            fieldDefs.Add(new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.complexType, 10461746, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Only xmlElementAttr, with Unqualified form, and imwsDataMemberAttr are answered, and
        /// only for id 10461746.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
                    {         
             case 6:
                if (fieldId == 10461746)
                      {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlElementAttr: 	
					        {	
						    var attrObj = new System.Xml.Serialization.XmlElementAttribute();
						    attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;     					
                            return attrObj;
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
					}

                }        		break;
            }
			return null;

        }
       
        /// <summary>
        /// Mirrors the class-level attributes. The root element name
        /// App_SetMonitoredNodesFailoverReq must match the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
            
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr: 	
				{ 
					return new XmlManagedMsg.IMWSDataContract(); 
				} 
				case XmlManagedMsg.AttributeEnum.serializableAttr: 	
				{	
					return new System.SerializableAttribute();
				}   
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 	
				{	
					var attrObj = new System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverReq");
				    attrObj.Namespace = "";
				    attrObj.IsNullable = false;				   				 
					return attrObj;
				}   			
			}
			return null;
        }
		}
	
	}
namespace AppDataContract
{
	/// <summary>
	/// Request carrying a single int clientId, serialized as an XML attribute, under the root
	/// element App_GetExchangeIdxServerReq. It uses the same field id, 2438726, as clientId in
	/// CSFailOverNodeVersion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetExchangeIdxServerReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public  class GetExchangeIdxServerReq : CSMessageBase {
		
		/// <summary>
		/// An int defaulting to 0, so whether it was assigned is known only from
		/// clientIdFieldSpecified.
		/// </summary>
		private int clientIdField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public and false on a new instance, and raised by every assignment to clientId,
		/// including an assignment of 0.
		/// </summary>
		public bool clientIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef holding this class's name, its namespace and its own
            // class id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetExchangeIdxServerReq", "AppDataContract", 508513847);
            return def;
        }

        /// <summary>
        /// 2438726 % 10 = 6 selects the only field. The boxed value is returned even when it is
        /// unset, so callers must rely on the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId; 
                        isSet = clientIdFieldSpecified;
                    }          
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Unboxes to Int32, so fieldValue must be a boxed int. Null or a boxed value of another
        /// numeric type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                        clientId = (System.Int32)(fieldValue);          
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps only the exact name clientId, to 2438726. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef def = null;
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                        def = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);         
                    break;
            }
            return def;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
   
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// clientId answers xmlAttributeAttr and imwsDataMemberAttr. An xmlElementAttr request
        /// returns null, because the property is not an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
                    {         
             case 6:
                if (fieldId == 2438726)
                        {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 	
					        {	
						    return new System.Xml.Serialization.XmlAttributeAttribute();
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
					}

                }        		break;
            }
			return null;

        }
       
        /// <summary>
        /// Mirrors the class-level attributes, with the root element App_GetExchangeIdxServerReq
        /// and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
            
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr: 	
				{ 
					return new XmlManagedMsg.IMWSDataContract(); 
				} 
				case XmlManagedMsg.AttributeEnum.serializableAttr: 	
				{	
					return new System.SerializableAttribute();
				}   
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 	
				{	
					var attrObj = new System.Xml.Serialization.XmlRootAttribute("App_GetExchangeIdxServerReq");
				    attrObj.Namespace = "";
				    attrObj.IsNullable = false;				   				 
					return attrObj;
				}   			
			}
			return null;
        }
		}
	
	}
namespace AppDataContract
{
	/// <summary>
	/// Request carrying one complex subclient element of type
	/// CvEntitiesDataContract.SubClientEntity, a type from another namespace, under the root
	/// element App_GetHonorArchiverRetentionDaysReq.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public  class GetHonorArchiverRetentionDaysReq : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new SubClientEntity while it is null.
		/// </summary>
		private CvEntitiesDataContract.SubClientEntity subclientField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		
		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public and false on a new instance, and raised by the subclient setter even when the
		/// value is null.
		/// </summary>
		public bool subclientFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef holding this class's name, its namespace and its own
            // class id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetHonorArchiverRetentionDaysReq", "AppDataContract", 505492173);
            return def;
        }

        /// <summary>
        /// 14483979 % 10 = 9, so case 9 is the only branch, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
						// A null subclient is returned as a new, empty SubClientEntity with false,
						// before the Specified flag is consulted.
						if(subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient; 
                        isSet = subclientFieldSpecified;
                    }          
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Casts to CvEntitiesDataContract.SubClientEntity, so another type throws, while null is
        /// accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                        subclient = (CvEntitiesDataContract.SubClientEntity)(fieldValue);          
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name subclient maps to 14483979. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef def = null;
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                        def = new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.complexType, 14483979, false, false);         
                    break;
            }
            return def;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
   
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.complexType, 14483979, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// subclient is an unqualified element, so only xmlElementAttr and imwsDataMemberAttr
        /// produce an attribute for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
                    {         
             case 9:
                if (fieldId == 14483979)
                      {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlElementAttr: 	
					        {	
						    var attrObj = new System.Xml.Serialization.XmlElementAttribute();
						    attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;     					
                            return attrObj;
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
					}

                }        		break;
            }
			return null;

        }
       
        /// <summary>
        /// Mirrors the class-level attributes. The root name App_GetHonorArchiverRetentionDaysReq
        /// matches the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
            
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr: 	
				{ 
					return new XmlManagedMsg.IMWSDataContract(); 
				} 
				case XmlManagedMsg.AttributeEnum.serializableAttr: 	
				{	
					return new System.SerializableAttribute();
				}   
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 	
				{	
					var attrObj = new System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq");
				    attrObj.Namespace = "";
				    attrObj.IsNullable = false;				   				 
					return attrObj;
				}   			
			}
			return null;
        }
		}
	
	}
namespace AppDataContract
{
	/// <summary>
	/// Response carrying a complex genericError element and an int honorArchiverRetentionDays
	/// attribute under the root element App_GetHonorArchiverRetentionDaysResp.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	public  class GetHonorArchiverRetentionDaysResp : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes a new GenericResp while it is null.
		/// </summary>
		private GenericResp genericErrorField;
		
		/// <summary>
		/// An int defaulting to 0, whose assignment is tracked by
		/// honorArchiverRetentionDaysFieldSpecified.
		/// </summary>
		private int honorArchiverRetentionDaysField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp genericError {
			get {
				return this.genericErrorField;
			}
			set {
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}
		
		public bool isgenericErrorSet {
			get {
				return this.genericErrorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int honorArchiverRetentionDays {
			get {
				return this.honorArchiverRetentionDaysField;
			}
			set {
				this.honorArchiverRetentionDaysField = value;
				this.honorArchiverRetentionDaysFieldSpecified = true;
			}
		}
		
		public bool ishonorArchiverRetentionDaysSet {
			get {
				return this.honorArchiverRetentionDaysFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Public flags, both false on a new instance. Each is raised independently by its own
		/// property setter.
		/// </summary>
		public bool genericErrorFieldSpecified = false;
		public bool honorArchiverRetentionDaysFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef holding this class's name, its namespace and its own
            // class id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetHonorArchiverRetentionDaysResp", "AppDataContract", 503654273);
            return def;
        }

        /// <summary>
        /// Both ids end in 7 (15230577 % 10 = 7 and 6376507 % 10 = 7), so they share case 7 and are
        /// told apart by two exact checks in a row. At most one of the checks can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isSet = false;

            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15230577)
                    {
                        // Returning here for a null genericError skips the second check, which
                        // could not match this id anyway.
                        if(genericError == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericError; 
                        isSet = genericErrorFieldSpecified;
                    }          
                    
                    // Reached for every id ending in 7. For 15230577 this check simply fails and
                    // isSet keeps the value set above.
                    if (fieldId == 6376507)
                    {
                        fieldValue = honorArchiverRetentionDays; 
                        isSet = honorArchiverRetentionDaysFieldSpecified;
                    }          
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Both ids share case 7. Each assignment is guarded by its own exact check, so only the
        /// matching field changes, and an int value must be a boxed Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15230577)
                        genericError = (AppDataContract.GenericResp)(fieldValue);          
                    
                    if (fieldId == 6376507)
                        honorArchiverRetentionDays = (System.Int32)(fieldValue);          
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to 15230577 and 6376507. Any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genericError":
                    return 15230577;
                case "honorArchiverRetentionDays":
                    return 6376507;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Within case 7, whichever exact check matches sets def. For any other id, def stays null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef def = null;
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15230577)
                        def = new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.complexType, 15230577, false, false);         
                    
                    if (fieldId == 6376507)
                        def = new XmlManagedMsg.Fdef("honorArchiverRetentionDays", XmlManagedMsg.PrimitiveType.Int, 6376507, false, false);         
                    break;
            }
            return def;
        }

        /// <summary>
        /// Lists honorArchiverRetentionDays before genericError, the reverse of the order in which
        /// the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
   
            fieldDefs.Add(new XmlManagedMsg.Fdef("honorArchiverRetentionDays", XmlManagedMsg.PrimitiveType.Int, 6376507, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.complexType, 15230577, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// genericError answers element attributes and honorArchiverRetentionDays answers attribute
        /// attributes. If the genericError inner switch finds no match, control reaches the 6376507
        /// check, which fails, so the method still returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
                    {         
             case 7:
                if (fieldId == 15230577)
                {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlElementAttr: 	
					        {	
						    var attrObj = new System.Xml.Serialization.XmlElementAttribute();
						    attrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;     					
                            return attrObj;
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
								            }                }
                                        if (fieldId == 6376507)
                                        {
                    switch(attributeName){
            				case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 	
					        {	
						    return new System.Xml.Serialization.XmlAttributeAttribute();
					        }   
				            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttr: 	
				            { 
						    return new XmlManagedMsg.IMWSDataMember(); 
				            }     
					}

                }        		break;
            }
			return null;

        }
       
        /// <summary>
        /// Mirrors the class-level attributes. The root name App_GetHonorArchiverRetentionDaysResp
        /// must stay in step with the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName){
            
				case XmlManagedMsg.AttributeEnum.imwsDataContractAttr: 	
				{ 
					return new XmlManagedMsg.IMWSDataContract(); 
				} 
				case XmlManagedMsg.AttributeEnum.serializableAttr: 	
				{	
					return new System.SerializableAttribute();
				}   
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 	
				{	
					var attrObj = new System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysResp");
				    attrObj.Namespace = "";
				    attrObj.IsNullable = false;				   				 
					return attrObj;
				}   			
			}
			return null;
        }
		}
	
	}
