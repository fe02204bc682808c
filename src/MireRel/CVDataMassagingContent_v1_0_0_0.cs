/*
 * Three message types, each holding a few optional values with a flag per value that records
 * whether it was ever assigned. Every property setter stores the value and raises its flag, and
 * the is…Set properties report that flag. A generic layer works through numeric field ids instead
 * of property names. getNameToFieldId and getAllFields hand out the ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 and then compare the exact
 * id, so they must all agree on the same id for each field. getClassDef and getClassAttribute
 * describe each type as a whole, and the XMLROOT answer repeats the XmlRoot attribute written on
 * the class.
 */
#pragma warning disable 1591
namespace MireRel {
    using System.Collections.Generic;

    /// <summary>
    ///  DataContract for DMItemInfo
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_DMItemInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    public class DMItemInfo : CSMessageBase {
        /// <summary>
        /// One public flag per property, all false at construction. Only the matching property
        /// setter raises a flag, and nothing in this class lowers it again. Because the fields are
        /// public, callers can clear or force them directly. getFieldValue returns these flags as
        /// its result.
        /// </summary>
        public bool imsgidFieldSpecified = false;
        public bool commcellIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool fileNameConvFieldSpecified = false;
        public bool sizeKBFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool appIdFieldSpecified = false;
    
        /// <summary>
        /// Stays null until assigned. The flag above, not a null test, tells an unset value from
        /// one explicitly set to null.
        /// </summary>
        private string imsgidField;
    
        private int commcellIdField;
    
        private int clientIdField;
    
        private string fileNameConvField;
    
        private int sizeKBField;
    
        private int appTypeField;

        private int appIdField;

        /// <summary>
        /// The value is written as an XML attribute and exposed as a data member. A deserializer
        /// that fills the property through its setter therefore also raises the flag, just as a
        /// direct assignment does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string imsgid {
            get {
                return this.imsgidField;
            }
            // The flag is raised on every assignment, including null or a value equal to the
            // current one. For example, imsgid = null leaves the value null, but isimsgidSet
            // becomes true and getFieldValue returns true for this field.
            set {
                this.imsgidField = value;
        
        		this.imsgidFieldSpecified = true;
                
            }
        }


        /// <summary>
        /// Reports whether imsgid was ever assigned. The setter body is empty, so assigning to this
        /// property changes nothing. Only the imsgid setter or a direct write to
        /// imsgidFieldSpecified changes the answer.
        /// </summary>
        public bool isimsgidSet {
            get {
                return imsgidFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// An int reads 0 before any assignment. Its flag is what separates "never set" from
        /// "explicitly set to 0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
        
        		this.commcellIdFieldSpecified = true;
                
            }
        }


        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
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
                return clientIdFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string fileNameConv {
            get {
                return this.fileNameConvField;
            }
            set {
                this.fileNameConvField = value;
        
        		this.fileNameConvFieldSpecified = true;
                
            }
        }


        public bool isfileNameConvSet {
            get {
                return fileNameConvFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public int sizeKB {
            get {
                return this.sizeKBField;
            }
            set {
                this.sizeKBField = value;
        
        		this.sizeKBFieldSpecified = true;
                
            }
        }


        public bool issizeKBSet {
            get {
                return sizeKBFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
        
        		this.appTypeFieldSpecified = true;
                
            }
        }


        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;

        		this.appIdFieldSpecified = true;
                
            }
        }


        public bool isappIdSet {
            get {
                return appIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number. The values are the same each time, so callers may compare the results but
        /// should not rely on getting the same instance back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DMItemInfo", "MireRel", 236742154);
		}
		
		/// <summary>
		/// The bool result is the field's specified flag, not whether the id was found. When the id
		/// matches, fieldValue is written even if the field was never set, giving 0 or null. When
		/// the id is unknown, fieldValue is left untouched and the method returns false. Int values
		/// come back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit and then compared exactly. For example,
			// 11371771 % 10 = 1 leads to case 1 and matches appType, while 31 also lands in case 1
			// but fails the exact test and returns false. A negative id gives a negative remainder
			// and falls to default.
			switch(fieldId%10) {
			case 1: // 11371771
			{
				if (fieldId == 11371771)
				{
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				return false;
			}
			case 2: // 4058392
			{
				if (fieldId == 4058392)
				{
					fieldValue = sizeKB;
					return sizeKBFieldSpecified;
				}
				return false;
			}
			case 4: // 9142044
			{
				if (fieldId == 9142044)
				{
					fieldValue = appId;
					return this.appIdFieldSpecified;
				}
				return false;
			}
			// Two ids end in 5 (11270185 and 1605115), so this case checks both in turn. A new
			// field whose id ends in a digit that is already used needs its own exact test inside
			// the existing case, and the same change is needed in every dispatch method.
			case 5: // 11270185, 1605115
			{
				if (fieldId == 11270185)
				{
					fieldValue = commcellId;
					return commcellIdFieldSpecified;
				}
				if (fieldId == 1605115)
				{
					fieldValue = fileNameConv;
					return fileNameConvFieldSpecified;
				}
				return false;
			}
			case 6: // 2438726
			{
				if (fieldId == 2438726)
				{
					fieldValue = clientId;
					return clientIdFieldSpecified;
				}
				return false;
			}
			case 7: // 6467987
			{
				if (fieldId == 6467987)
				{
					fieldValue = imsgid;
					return imsgidFieldSpecified;
				}
				return false;
			}
			default: 
				return false;
			}
		}
		/// <summary>
		/// Unknown ids are ignored without an error. Known ids go through the property setters, so
		/// their flags are raised. The casts are unboxing conversions, so an int field needs a
		/// boxed int exactly: a boxed long throws InvalidCastException and null throws
		/// NullReferenceException. The string casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 1: // 11371771
			{
				if (fieldId == 11371771)
				{
					appType = (int) fieldValue;
				}
				break;
			}
			case 2: // 4058392
			{
				if (fieldId == 4058392)
				{
					sizeKB = (int) fieldValue;
				}
				break;
			}
			case 4: // 9142044
			{
				if (fieldId == 9142044)
				{
					appId = (int) fieldValue;
				}
				break;
			}
			case 5: // 11270185, 1605115
			{
				// The else-if here behaves the same as the two separate ifs in getFieldValue,
				// because the two ids differ and at most one can match.
				if (fieldId == 11270185)
				{
					commcellId = (int) fieldValue;
				} else if (fieldId == 1605115)
				{
					fileNameConv = (string) fieldValue;
				}
				break;
			}
			case 6: // 2438726
			{
				if (fieldId == 2438726)
				{
					clientId = (int) fieldValue;
				}
				break;
			}
			case 7: // 6467987
			{
				if (fieldId == 6467987)
				{
					imsgid = (string) fieldValue;
				}
				break;
			}
			default: 
				break;
			}
		}
		
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    return null;
            }
        }
        
		/// <summary>
		/// Uses ordinal, case-sensitive comparison, so "AppType" returns 0. No field uses 0, and 0
		/// % 10 = 0 has no case in any switch. Passing 0 on therefore gives false from
		/// getFieldValue, null from getFieldDef and getFieldAttribute, and no effect in
		/// setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName=="imsgid") return 6467987;
			if (fieldName=="commcellId") return 11270185;
			if (fieldName=="clientId") return 2438726;
			if (fieldName=="fileNameConv") return 1605115;
			if (fieldName=="sizeKB") return 4058392;
			if (fieldName=="appType") return 11371771;
			if (fieldName=="appId") return 9142044;
			return 0;
		}
		
        /// <summary>
        /// Returns a new descriptor holding the name, primitive type and the same id, with both
        /// trailing flags false for every field here. Strings are described as CSTRING and ints as
        /// INT. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
		    case 1: // 11371771
		    {
		    	if (fieldId == 11371771)
		    	{
		    		return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
		    	}
		    	return null;
		    }
		    case 2: // 4058392
		    {
		    	if (fieldId == 4058392)
		    	{
		    		return new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.INT, 4058392, false, false);
		    	}
		    	return null;
		    }
		    case 4: // 9142044
		    {
		    	if (fieldId == 9142044)
		    	{
		    		return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false);
		    	}
		    	return null;
		    }
		    case 5: // 11270185, 1605115
		    {
		    	if (fieldId == 11270185)
		    	{
		    		return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
		    	}
		    	if (fieldId == 1605115)
		    	{
		    		return new XmlManagedMsg.Fdef("fileNameConv", XmlManagedMsg.PrimitiveType.CSTRING, 1605115, false, false);
		    	}
		    	return null;
		    }
		    case 6: // 2438726
		    {
		    	if (fieldId == 2438726)
		    	{
		    		return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
		    	}
		    	return null;
		    }
		    case 7: // 6467987
		    {
		    	if (fieldId == 6467987)
		    	{
		    		return new XmlManagedMsg.Fdef("imsgid", XmlManagedMsg.PrimitiveType.CSTRING, 6467987, false, false);
		    	}
		    	return null;
		    }
		    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, holding seven entries in the order the properties are
        /// declared. Changing the returned list does not affect the class. Each entry must stay
        /// identical to what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	List<XmlManagedMsg.Fdef> c = new List<XmlManagedMsg.Fdef>();
        	c.Add(new XmlManagedMsg.Fdef("imsgid", XmlManagedMsg.PrimitiveType.CSTRING, 6467987, false, false));
        	c.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
        	c.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
        	c.Add(new XmlManagedMsg.Fdef("fileNameConv", XmlManagedMsg.PrimitiveType.CSTRING, 1605115, false, false));
        	c.Add(new XmlManagedMsg.Fdef("sizeKB", XmlManagedMsg.PrimitiveType.INT, 4058392, false, false));
        	c.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
        	c.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT, 9142044, false, false));
        	return c;
        }
        
        /// <summary>
        /// Every field of this class gives the same answers. XMLATTRIBUTE returns a new unnamed
        /// XmlAttributeAttribute and DATAMEMBER returns a new IMWSDataMember. Any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10) {
		    case 1: // 11371771
		    {
		    	if (fieldId == 11371771)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 2: // 4058392
		    {
		    	if (fieldId == 4058392)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 4: // 9142044
		    {
		    	if (fieldId == 9142044)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 5: // 11270185, 1605115
		    {
		    	if (fieldId == 11270185)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	if (fieldId == 1605115)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 6: // 2438726
		    {
		    	if (fieldId == 2438726)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 7: // 6467987
		    {
		    	if (fieldId == 6467987)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    
        		default: 
        		return null;
        	}
        }
        /// <summary>
        /// Answers the class-level attributes separately from the field ids. XMLROOT returns a new
        /// XmlRootAttribute with the same element name, Namespace and IsNullable as the XmlRoot
        /// attribute on the class declaration, so the two must be edited together. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.CONTRACT:
        			return new XmlManagedMsg.IMWSDataContract();
        		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XMLROOT:
        				System.Xml.Serialization.XmlRootAttribute xmlRootAttribute6467987 = 
        					new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DMItemInfo");
						xmlRootAttribute6467987.Namespace = "";
        				xmlRootAttribute6467987.IsNullable = false;
			        return xmlRootAttribute6467987;
        		default:
        		return null;
        	}
        }
    }
    
    
    /// <summary>
    ///  DataContract for RecordConnectorRpt
    ///  SampleSchema:
    /// <?xml version="1.0" encoding="utf-8" ?> 
	/// <DM2ContentIndexing_RecordConnectorRpt></DM2ContentIndexing_RecordConnectorRpt>
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RecordConnectorRpt", Namespace="", IsNullable=false)]
    [System.Serializable]
    public class RecordConnectorRpt : CSMessageBase {
        /// <summary>
        /// Five flags, one per property below, with the same rules as in the class above: the
        /// setters raise them and no member of this class lowers them.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool checkedInTimeFieldSpecified = false;
        public bool ruleNameFieldSpecified = false;
        public bool docLibNameFieldSpecified = false;
        public bool urlFieldSpecified = false;
    
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint for this field. For example, passing the
        /// boxed int 5 throws InvalidCastException.
        /// </summary>
        private uint jobIdField;
    
        /// <summary>
        /// A plain int. Nothing in this class interprets or converts it.
        /// </summary>
        private int checkedInTimeField;
    
        private string ruleNameField;
    
        private string docLibNameField;
    
        private string urlField;

        /// <summary>
        /// Assigning jobId through this property, directly or by a deserializer using the setter,
        /// also raises jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
        
        		this.jobIdFieldSpecified = true;
                
            }
        }


        /// <summary>
        /// The empty setter discards any assignment. Clear jobIdFieldSpecified directly to reset
        /// the answer.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public int checkedInTime {
            get {
                return this.checkedInTimeField;
            }
            set {
                this.checkedInTimeField = value;
        
        		this.checkedInTimeFieldSpecified = true;
                
            }
        }


        public bool ischeckedInTimeSet {
            get {
                return checkedInTimeFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string ruleName {
            get {
                return this.ruleNameField;
            }
            // Accepts null like any other value and still raises the flag.
            set {
                this.ruleNameField = value;
        
        		this.ruleNameFieldSpecified = true;
                
            }
        }


        public bool isruleNameSet {
            get {
                return ruleNameFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string docLibName {
            get {
                return this.docLibNameField;
            }
            set {
                this.docLibNameField = value;
        
        		this.docLibNameFieldSpecified = true;
                
            }
        }


        public bool isdocLibNameSet {
            get {
                return docLibNameFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
        
        		this.urlFieldSpecified = true;
                
            }
        }


        public bool isurlSet {
            get {
                return urlFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor on each call, carrying this class's name, the shared namespace string
        /// and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecordConnectorRpt", "MireRel", 251550074);
		}
		
		/// <summary>
		/// Only the last digits 2, 5 and 9 are used. 633272 and 8456792 both give 2, 8300455 gives
		/// 5, and 10476569 and 116079 both give 9. Any other digit falls to default and returns
		/// false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 2: // 633272, 8456792
			{
				if (fieldId == 633272)
				{
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				if (fieldId == 8456792)
				{
					fieldValue = docLibName;
					return docLibNameFieldSpecified;
				}
				return false;
			}
			case 5: // 8300455
			{
				if (fieldId == 8300455)
				{
					fieldValue = ruleName;
					return ruleNameFieldSpecified;
				}
				return false;
			}
			case 9: // 10476569, 116079
			{
				if (fieldId == 10476569)
				{
					fieldValue = checkedInTime;
					return checkedInTimeFieldSpecified;
				}
				if (fieldId == 116079)
				{
					fieldValue = url;
					return urlFieldSpecified;
				}
				return false;
			}
			default: 
				return false;
			}
		}
		/// <summary>
		/// jobId needs a boxed uint and checkedInTime a boxed int, while the three string fields
		/// accept null. An id that matches nothing is ignored and no flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 2: // 633272, 8456792
			{
				if (fieldId == 633272)
				{
					jobId = (uint) fieldValue;
				} else if (fieldId == 8456792)
				{
					docLibName = (string) fieldValue;
				}
				break;
			}
			case 5: // 8300455
			{
				if (fieldId == 8300455)
				{
					ruleName = (string) fieldValue;
				}
				break;
			}
			case 9: // 10476569, 116079
			{
				if (fieldId == 10476569)
				{
					checkedInTime = (int) fieldValue;
				} else if (fieldId == 116079)
				{
					url = (string) fieldValue;
				}
				break;
			}
			default: 
				break;
			}
		}
		
        /// <summary>
        /// Returns null for every id, because only the default branch exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    return null;
            }
        }
        
		/// <summary>
		/// Five exact, case-sensitive names. Anything else returns 0, which no dispatch method maps
		/// to a field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName=="jobId") return 633272;
			if (fieldName=="checkedInTime") return 10476569;
			if (fieldName=="ruleName") return 8300455;
			if (fieldName=="docLibName") return 8456792;
			if (fieldName=="url") return 116079;
			return 0;
		}
		
        /// <summary>
        /// jobId is described as UINT, matching its type. The strings here are described as STRING,
        /// not CSTRING as in DMItemInfo, and each is returned just as written.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
		    case 2: // 633272, 8456792
		    {
		    	if (fieldId == 633272)
		    	{
		    		return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false);
		    	}
		    	if (fieldId == 8456792)
		    	{
		    		return new XmlManagedMsg.Fdef("docLibName", XmlManagedMsg.PrimitiveType.STRING, 8456792, false, false);
		    	}
		    	return null;
		    }
		    case 5: // 8300455
		    {
		    	if (fieldId == 8300455)
		    	{
		    		return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.STRING, 8300455, false, false);
		    	}
		    	return null;
		    }
		    case 9: // 10476569, 116079
		    {
		    	if (fieldId == 10476569)
		    	{
		    		return new XmlManagedMsg.Fdef("checkedInTime", XmlManagedMsg.PrimitiveType.INT, 10476569, false, false);
		    	}
		    	if (fieldId == 116079)
		    	{
		    		return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
		    	}
		    	return null;
		    }
		    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Five new descriptors in declaration order. They must match getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	List<XmlManagedMsg.Fdef> c = new List<XmlManagedMsg.Fdef>();
        	c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false));
        	c.Add(new XmlManagedMsg.Fdef("checkedInTime", XmlManagedMsg.PrimitiveType.INT, 10476569, false, false));
        	c.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.STRING, 8300455, false, false));
        	c.Add(new XmlManagedMsg.Fdef("docLibName", XmlManagedMsg.PrimitiveType.STRING, 8456792, false, false));
        	c.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
        	return c;
        }
        
        /// <summary>
        /// All five fields answer XMLATTRIBUTE and DATAMEMBER in the same way. Other kinds and
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10) {
		    case 2: // 633272, 8456792
		    {
		    	if (fieldId == 633272)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	if (fieldId == 8456792)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 5: // 8300455
		    {
		    	if (fieldId == 8300455)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 9: // 10476569, 116079
		    {
		    	if (fieldId == 10476569)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	if (fieldId == 116079)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    
        		default: 
        		return null;
        	}
        }
        /// <summary>
        /// Mirrors this class's own DataContract, Serializable and XmlRoot attributes. The XMLROOT
        /// name must change together with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.CONTRACT:
        			return new XmlManagedMsg.IMWSDataContract();
        		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XMLROOT:
        				System.Xml.Serialization.XmlRootAttribute xmlRootAttributeRecordConnectorRpt = 
        					new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorRpt");
						xmlRootAttributeRecordConnectorRpt.Namespace = "";
        				xmlRootAttributeRecordConnectorRpt.IsNullable = false;
			        return xmlRootAttributeRecordConnectorRpt;
        		default:
        		return null;
        	}
        }
    }
    
    
    /// <summary>
    ///  DataContract for TaggingRpt
    ///  SampleSchema:
    /// <?xml version="1.0" encoding="utf-8" ?> 
	/// <DM2ContentIndexing_TaggingRpt>
	///  <docID val="a1" />
	///  <docID val="b2" />
	///  <docID val="c3" />
	///  <tagNames val="a1" />
	///  <tagNames val="b2" />
	///  <tagNames val="c3" />
	///</DM2ContentIndexing_TaggingRpt>
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_TaggingRpt", Namespace="", IsNullable=false)]
    [System.Serializable]
    public class TaggingRpt : CSMessageBase {
        /// <summary>
        /// Three flags with the same rules as above. Each is raised by its setter, including when a
        /// list setter is given null.
        /// </summary>
        public bool TagTimeFieldSpecified = false;
        public bool docIDFieldSpecified = false;
        public bool tagNamesFieldSpecified = false;
    
        private int TagTimeField;
    
        /// <summary>
        /// Both lists stay null until a list is assigned, because no member of this class creates
        /// one.
        /// </summary>
        private List<string> docIDField;
    
        private List<string> tagNamesField;

        /// <summary>
        /// TagTime is written with a capital T, and getNameToFieldId matches that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember()]
        public int TagTime {
            get {
                return this.TagTimeField;
            }
            set {
                this.TagTimeField = value;
        
        		this.TagTimeFieldSpecified = true;
                
            }
        }


        public bool isTagTimeSet {
            get {
                return TagTimeFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// These two attributes are what getFieldAttribute returns for this field under LISTELEM
        /// and LIST, so a change here needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("docID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
[System.Runtime.Serialization.DataMember()]
        public List<string> docID {
            get {
                return this.docIDField;
            }
            // Stores the caller's list reference, not a copy. Later changes the caller makes to
            // that list are visible through this property, and the flag is not touched by them.
            set {
                this.docIDField = value;
        
        		this.docIDFieldSpecified = true;
                
            }
        }


        /// <summary>
        /// Raised by the first assignment to docID, even if that assignment is null.
        /// </summary>
        public bool isdocIDSet {
            get {
                return docIDFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("tagNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
[System.Runtime.Serialization.DataMember()]
        public List<string> tagNames {
            get {
                return this.tagNamesField;
            }
            set {
                this.tagNamesField = value;
        
        		this.tagNamesFieldSpecified = true;
                
            }
        }


        public bool istagNamesSet {
            get {
                return tagNamesFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor on each call, with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TaggingRpt", "MireRel", 246225185);
		}
		
		/// <summary>
		/// The two list fields differ from the scalar ones when the stored list is null. fieldValue
		/// then receives a new empty list and the result is false even if the flag is set.
		/// Otherwise the stored list itself is returned, not a copy, together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 1: // 11870291
			{
				if (fieldId == 11870291)
				{
					// Example: after docID = null, docIDFieldSpecified is true, yet this branch
					// hands back an empty list and returns false.
					if (docID==null){
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = docID;
					return docIDFieldSpecified;
				}
				return false;
			}
			case 4: // 8443854
			{
				if (fieldId == 8443854)
				{
					if (tagNames==null){
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = tagNames;
					return tagNamesFieldSpecified;
				}
				return false;
			}
			// TagTime behaves like the scalar fields above: it returns 0 before assignment,
			// together with a false flag.
			case 9: // 14991719
			{
				if (fieldId == 14991719)
				{
					fieldValue = TagTime;
					return TagTimeFieldSpecified;
				}
				return false;
			}
			default: 
				return false;
			}
		}
		/// <summary>
		/// The list casts accept null, and that still raises the flag through the setter. A list of
		/// another element type, such as List&lt;object&gt;, throws InvalidCastException, and
		/// TagTime needs a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 1: // 11870291
			{
				if (fieldId == 11870291)
				{
					docID = (List<string>) fieldValue;
				}
				break;
			}
			case 4: // 8443854
			{
				if (fieldId == 8443854)
				{
					tagNames = (List<string>) fieldValue;
				}
				break;
			}
			case 9: // 14991719
			{
				if (fieldId == 14991719)
				{
					TagTime = (int) fieldValue;
				}
				break;
			}
			default: 
				break;
			}
		}
		
        /// <summary>
        /// Returns null for every id, even for the two list fields, because only the default branch
        /// exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    return null;
            }
        }
        
		/// <summary>
		/// The match is case-sensitive, so "tagTime" returns 0 while "TagTime" returns 14991719.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName=="TagTime") return 14991719;
			if (fieldName=="docID") return 11870291;
			if (fieldName=="tagNames") return 8443854;
			return 0;
		}
		
        /// <summary>
        /// The two list fields are the only descriptors in these classes whose fourth argument is
        /// true. Their element type is given as STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
		    case 1: // 11870291
		    {
		    	if (fieldId == 11870291)
		    	{
		    		return new XmlManagedMsg.Fdef("docID", XmlManagedMsg.PrimitiveType.STRING, 11870291, true, false);
		    	}
		    	return null;
		    }
		    case 4: // 8443854
		    {
		    	if (fieldId == 8443854)
		    	{
		    		return new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.STRING, 8443854, true, false);
		    	}
		    	return null;
		    }
		    case 9: // 14991719
		    {
		    	if (fieldId == 14991719)
		    	{
		    		return new XmlManagedMsg.Fdef("TagTime", XmlManagedMsg.PrimitiveType.INT, 14991719, false, false);
		    	}
		    	return null;
		    }
		    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Three descriptors in declaration order: TagTime, then docID, then tagNames.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        	List<XmlManagedMsg.Fdef> c = new List<XmlManagedMsg.Fdef>();
        	c.Add(new XmlManagedMsg.Fdef("TagTime", XmlManagedMsg.PrimitiveType.INT, 14991719, false, false));
        	c.Add(new XmlManagedMsg.Fdef("docID", XmlManagedMsg.PrimitiveType.STRING, 11870291, true, false));
        	c.Add(new XmlManagedMsg.Fdef("tagNames", XmlManagedMsg.PrimitiveType.STRING, 8443854, true, false));
        	return c;
        }
        
        /// <summary>
        /// The list fields answer LISTELEM with an element attribute named after the field in
        /// unqualified form, LIST with the "String" list attribute, and DATAMEMBER. They return
        /// null for XMLATTRIBUTE. TagTime is the reverse: it answers XMLATTRIBUTE and DATAMEMBER
        /// and returns null for the list kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10) {
		    case 1: // 11870291
		    {
		    	if (fieldId == 11870291)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.LISTELEM:
		    				return new System.Xml.Serialization.XmlElementAttribute("docID") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    			case XmlManagedMsg.AttributeEnum.LIST:
		    				return new XmlManagedMsg.ListAttribute("String");
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 4: // 8443854
		    {
		    	if (fieldId == 8443854)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.LISTELEM:
		    				return new System.Xml.Serialization.XmlElementAttribute("tagNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    			case XmlManagedMsg.AttributeEnum.LIST:
		    				return new XmlManagedMsg.ListAttribute("String");
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    case 9: // 14991719
		    {
		    	if (fieldId == 14991719)
		    	{
		    		switch (attributeName){
		    			case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
		    				return new System.Xml.Serialization.XmlAttributeAttribute();
		    			case XmlManagedMsg.AttributeEnum.DATAMEMBER:
		    				return new XmlManagedMsg.IMWSDataMember();
		    			default:
		    				return null;
		    		}
		    	}
		    	return null;
		    }
		    
        		default: 
        		return null;
        	}
        }
        /// <summary>
        /// Mirrors this class's DataContract, Serializable and XmlRoot attributes. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.CONTRACT:
        			return new XmlManagedMsg.IMWSDataContract();
        		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.XMLROOT:
        				System.Xml.Serialization.XmlRootAttribute xmlRootAttributeTaggingRpt = 
        					new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TaggingRpt");
						xmlRootAttributeTaggingRpt.Namespace = "";
        				xmlRootAttributeTaggingRpt.IsNullable = false;
			        return xmlRootAttributeTaggingRpt;
        		default:
        		return null;
        	}
        }
    }
}
#pragma warning restore 1591
