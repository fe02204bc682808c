namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    
    
    /// <summary>
    /// XML root element name for this message. getClassAttribute rebuilds the same name, so the two
    /// must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ClientMonitoringOperation", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class ClientMonitoringOperation : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity clientField;
        private ClientMontioringProp CmonitorpropField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
          get {
                return this.clientField;
            }
          // Assigning null still marks the field as specified, so the flag means "was assigned",
          // not "holds a value".
          set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter discards the value, so assigning to isclientSet has no effect. Only the
        /// client setter or clientFieldSpecified changes the flag.
        /// </summary>
        public bool isclientSet { get { return clientFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientMontioringProp Cmonitorprop
        {
          get {
                return this.CmonitorpropField;
            }
          set {
                this.CmonitorpropField = value;
                CmonitorpropFieldSpecified = true;
            }
        }
        public bool isCmonitorpropSet { get { return CmonitorpropFieldSpecified; } set {} } 
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property. Nothing
        /// shown resets it.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        public bool CmonitorpropFieldSpecified = false;

        /// <summary>
        /// Gets the class definition of the message instance in order to determine its version.
        /// </summary>
        public override Cdef getClassDef () { 
            // The numeric argument identifies this class's version. It is separate from the field
            // IDs.
            return new Cdef ("ClientMonitoringOperation", "AppDataContract", 519173140);
        }
        
        /// <summary>
        /// Gets a particular field value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field for which the value is required.</param>
        /// <param name="fieldValue">The variable that will hold the value of the field.</param>
        /// <returns>It returns false if the field is not present or does not have a value assigned to it (empty). In such cases, an instance of the field is assigned to fieldValue.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // Fields are bucketed by the last decimal digit of their ID, then matched exactly. For
          // example, 11627418 % 10 = 8 and 1242059 % 10 = 9. A new field ID must go under the case
          // for its own last digit, or it will never be found.
          switch(fieldId % 10) {
              	case 8:
              		if (fieldId == 11627418) {
              			// A null reference returns a fresh empty instance and false, even if the
              			// field was explicitly set to null. Callers therefore never receive null
              			// from this path.
              			if (Cmonitorprop==null) { // No field instance value set. Return the field instance by default.
              				fieldValue = new AppDataContract.ClientMontioringProp(); return false;}
              			fieldValue = Cmonitorprop; 
              			return CmonitorpropFieldSpecified;
              		}
              		// An ID that shares the last digit but matches no field is reported as absent.
              		return false;
              	case 9:
              		if (fieldId == 1242059) {
              			if (client==null) { // No field instance value set. Return the field instance by default.
              				fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
              			fieldValue = client; 
              			return clientFieldSpecified;
              		}
              		return false;
          }
          // IDs whose last digit has no case, including negatives whose remainder is negative, are
          // reported as absent.
          return false;
        }
        
        /// <summary>
        /// Sets a particular field within this message to a given value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field.</param>
        /// <param name="fieldValue">The object containing the value that the field is being set to. If the object has already been created, it is not duplicated within the message.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. An unknown ID is ignored without
            // error.
            switch(fieldId % 10) {
              	case 8:
              		if (fieldId == 11627418) {
              			// The cast throws InvalidCastException if the value is not a
              			// ClientMontioringProp. A null value is accepted and still marks the field
              			// as specified.
              			Cmonitorprop = (ClientMontioringProp)fieldValue;
              		 	break; 
              		}
              		break;
              	case 9:
              		if (fieldId == 1242059) {
              			client = (CvEntitiesDataContract.ClientEntity)fieldValue;
              		 	break; 
              		}
              		break;
            }
        }
        
        /// <summary>
        /// Gets the element instance belonging to a particular field.
        /// Call this method when constructing messages as it guarantees that the object instance returned is of the right type for the particular element.
        /// </summary>
        /// <param name="fieldId">The unique name of the field representing the element for which an instance is required.</param>
        /// <returns>The instance of the field element. If it isn't an element, return null.</returns>
        public override object getElementInstance (int fieldId){
          // No field in this message has list elements, so every ID yields null.
          int v = fieldId % 10;
         return null;
        }
        
        /// <summary>
        /// Gets the field's unique numeric ID from its name.
        /// </summary>
        /// <param name="fieldName">The name of the required field.</param>
        /// <returns>The unique identifier assoicated with that field name.
        /// If the field name is not recognized, return 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive. The IDs returned here must equal those used in
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
            switch(fieldName) {
              case "client" :
                 return 1242059;
              case "Cmonitorprop" :
                 return 11627418;
            }
            // 0 is reserved for an unknown name. No field uses it, and 0 % 10 falls into no case
            // above.
            return 0;
       }
        
        /// <summary>
        /// Returns the definition of the field given its unique identifier.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field.</param>
        /// <returns>The full definition of the field.</returns>
        /// If the field ID is not recognized, return null.
        public override Fdef getFieldDef (int fieldId) {
            // The type code and flags here must match the entries in getAllFields for the same ID.
            switch(fieldId % 10) {
              	case 8:
              		if (fieldId == 11627418) {
              		 	return new Fdef ("Cmonitorprop", (PrimitiveType)13, 11627418, false, false); 
              		}
              		return null;
              	case 9:
              		if (fieldId == 1242059) {
              		 	return new Fdef ("client", (PrimitiveType)13, 1242059, false, false); 
              		}
              		return null;
          }
          return null;       
        }
        
        /// <summary>
        /// Returns a list of all field definitions within this message.
        /// </summary>
        /// <returns>A list containing all the field definitions.</returns>
        public override List<Fdef> getAllFields() {
          // Entries follow property declaration order.
          List<Fdef> myList = new List<Fdef>();
              myList.Add(new Fdef ("client", (PrimitiveType)13, 1242059, false, false));
              myList.Add(new Fdef ("Cmonitorprop", (PrimitiveType)13, 11627418, false, false));
            return myList;
       }
        
        /// <summary>
        /// Returns a required attribute of a given field, from within the message.
        /// </summary>
        /// <param name="fieldId">The field for which the attribute is required.</param>
        /// <param name="attributeName">The unique identifier for the attribute.</param>
        /// <returns>The attribute instance if found.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Returns attribute instances that mirror the attributes declared on the matching
          // property. Any other attribute kind, or an unknown ID, yields null.
          switch(fieldId % 10) {
              	case 8:
              		if (fieldId == 11627418) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.elementAttr : {
              					return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 9:
              		if (fieldId == 1242059) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.elementAttr : {
              					return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
          }
          return null;
        } 
        
        /// <summary>
        /// Returns an attribute of a class definition.
        /// </summary>
        /// <param name="attributeName">The unique identifier of the attribute to be returned.</param>
        /// <returns>The attribute instance.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          // Mirrors the attributes on the class declaration. Any other attribute kind yields null.
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.dataContract : {
                return new XmlManagedMsg.IMWSDataContract();
              }
              case XmlManagedMsg.AttributeEnum.serializable : {
                return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot : {
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientMonitoringOperation"){Namespace="", IsNullable=false};
              }
          }
          return null;
        } 
        

    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_EntityAuditDetail", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class EntityAuditDetail : CSMessageBase {
        private long timeField;
        
        private string userNameField;
        
        private string playbackLevelField;
        
        private string operationField;
        
        private System.Collections.Generic.List<string> messageDetailField;
        
        /// <summary>
        /// Serialized as an XML attribute on the entry element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long time
        {
          get {
                return this.timeField;
            }
          set {
                this.timeField = value;
                // Because time is a value type, reading it when unset gives 0. Only
                // timeFieldSpecified tells an unset time from a real 0.
                timeFieldSpecified = true;
            }
        }
        public bool istimeSet { get { return timeFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
          get {
                return this.userNameField;
            }
          set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return userNameFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string playbackLevel
        {
          get {
                return this.playbackLevelField;
            }
          set {
                this.playbackLevelField = value;
                playbackLevelFieldSpecified = true;
            }
        }
        public bool isplaybackLevelSet { get { return playbackLevelFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operation
        {
          get {
                return this.operationField;
            }
          set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        public bool isoperationSet { get { return operationFieldSpecified; } set {} } 
        
        /// <summary>
        /// Each string becomes its own repeated messageDetail element, with no wrapping element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messageDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> messageDetail
        {
          get {
                return this.messageDetailField;
            }
          set {
                this.messageDetailField = value;
                messageDetailFieldSpecified = true;
            }
        }
        public bool ismessageDetailSet { get { return messageDetailFieldSpecified; } set {} } 
        public bool timeFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool playbackLevelFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        public bool messageDetailFieldSpecified = false;

        /// <summary>
        /// Gets the class definition of the message instance in order to determine its version.
        /// </summary>
        public override Cdef getClassDef () { 
            return new Cdef ("EntityAuditDetail", "AppDataContract", 504027145);
        }
        
        /// <summary>
        /// Gets a particular field value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field for which the value is required.</param>
        /// <param name="fieldValue">The variable that will hold the value of the field.</param>
        /// <returns>It returns false if the field is not present or does not have a value assigned to it (empty). In such cases, an instance of the field is assigned to fieldValue.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // Last-digit buckets for this class are 1 (time), 3 (playbackLevel), 4 (userName), 6
          // (messageDetail) and 7 (operation). For example, 3560141 % 10 = 1.
          switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 3560141) {
              			// The long is boxed into fieldValue. When the flag is false, the value is
              			// the default 0.
              			fieldValue = time; 
              			return timeFieldSpecified;
              		}
              		return false;
              	case 3:
              		if (fieldId == 2453033) {
              			// Unlike the list field, string fields return null, not a new instance,
              			// when unset.
              			fieldValue = playbackLevel; 
              			return playbackLevelFieldSpecified;
              		}
              		return false;
              	case 4:
              		if (fieldId == 1768694) {
              			fieldValue = userName; 
              			return userNameFieldSpecified;
              		}
              		return false;
              	case 6:
              		if (fieldId == 12952376) {
              			// A missing list comes back as a new empty list with false, so callers can
              			// add to it without a null check.
              			if (messageDetail==null) { // No field instance value set. Return the field instance by default.
              				fieldValue = new System.Collections.Generic.List<string>(); return false;}
              			fieldValue = messageDetail; 
              			return messageDetailFieldSpecified;
              		}
              		return false;
              	case 7:
              		if (fieldId == 1758567) {
              			fieldValue = operation; 
              			return operationFieldSpecified;
              		}
              		return false;
          }
          return false;
        }
        
        /// <summary>
        /// Sets a particular field within this message to a given value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field.</param>
        /// <param name="fieldValue">The object containing the value that the field is being set to. If the object has already been created, it is not duplicated within the message.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 3560141) {
              			// Unboxing requires a boxed long exactly. A boxed int throws
              			// InvalidCastException, and null throws NullReferenceException.
              			time = (long)fieldValue;
              		 	break; 
              		}
              		break;
              	case 3:
              		if (fieldId == 2453033) {
              			playbackLevel = (string)fieldValue;
              		 	break; 
              		}
              		break;
              	case 4:
              		if (fieldId == 1768694) {
              			userName = (string)fieldValue;
              		 	break; 
              		}
              		break;
              	case 6:
              		if (fieldId == 12952376) {
              			// The list reference is stored as given, so later changes the caller makes
              			// to that list are seen by this message.
              			messageDetail = (System.Collections.Generic.List<string>)fieldValue;
              		 	break; 
              		}
              		break;
              	case 7:
              		if (fieldId == 1758567) {
              			operation = (string)fieldValue;
              		 	break; 
              		}
              		break;
            }
        }
        
        /// <summary>
        /// Gets the element instance belonging to a particular field.
        /// Call this method when constructing messages as it guarantees that the object instance returned is of the right type for the particular element.
        /// </summary>
        /// <param name="fieldId">The unique name of the field representing the element for which an instance is required.</param>
        /// <returns>The instance of the field element. If it isn't an element, return null.</returns>
        public override object getElementInstance (int fieldId){
          // The only list holds strings, so no element instance is produced and every ID yields
          // null.
          int v = fieldId % 10;
         return null;
        }
        
        /// <summary>
        /// Gets the field's unique numeric ID from its name.
        /// </summary>
        /// <param name="fieldName">The name of the required field.</param>
        /// <returns>The unique identifier assoicated with that field name.
        /// If the field name is not recognized, return 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "time" :
                 return 3560141;
              case "userName" :
                 return 1768694;
              case "playbackLevel" :
                 return 2453033;
              case "operation" :
                 return 1758567;
              case "messageDetail" :
                 return 12952376;
            }
            return 0;
       }
        
        /// <summary>
        /// Returns the definition of the field given its unique identifier.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field.</param>
        /// <returns>The full definition of the field.</returns>
        /// If the field ID is not recognized, return null.
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 3560141) {
              		 	return new Fdef ("time", (PrimitiveType)3, 3560141, false, false); 
              		}
              		return null;
              	case 3:
              		if (fieldId == 2453033) {
              		 	return new Fdef ("playbackLevel", (PrimitiveType)8, 2453033, false, false); 
              		}
              		return null;
              	case 4:
              		if (fieldId == 1768694) {
              		 	return new Fdef ("userName", (PrimitiveType)8, 1768694, false, false); 
              		}
              		return null;
              	case 6:
              		if (fieldId == 12952376) {
              		 	// The fourth argument is true only for the list field. Keep it in step
              		 	// with getAllFields.
              		 	return new Fdef ("messageDetail", (PrimitiveType)8, 12952376, true, false); 
              		}
              		return null;
              	case 7:
              		if (fieldId == 1758567) {
              		 	return new Fdef ("operation", (PrimitiveType)8, 1758567, false, false); 
              		}
              		return null;
          }
          return null;       
        }
        
        /// <summary>
        /// Returns a list of all field definitions within this message.
        /// </summary>
        /// <returns>A list containing all the field definitions.</returns>
        public override List<Fdef> getAllFields() {
          List<Fdef> myList = new List<Fdef>();
              myList.Add(new Fdef ("time", (PrimitiveType)3, 3560141, false, false));
              myList.Add(new Fdef ("userName", (PrimitiveType)8, 1768694, false, false));
              myList.Add(new Fdef ("playbackLevel", (PrimitiveType)8, 2453033, false, false));
              myList.Add(new Fdef ("operation", (PrimitiveType)8, 1758567, false, false));
              myList.Add(new Fdef ("messageDetail", (PrimitiveType)8, 12952376, true, false));
            return myList;
       }
        
        /// <summary>
        /// Returns a required attribute of a given field, from within the message.
        /// </summary>
        /// <param name="fieldId">The field for which the attribute is required.</param>
        /// <param name="attributeName">The unique identifier for the attribute.</param>
        /// <returns>The attribute instance if found.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 3560141) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 3:
              		if (fieldId == 2453033) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 4:
              		if (fieldId == 1768694) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 6:
              		if (fieldId == 12952376) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.elementAttr : {
              					// The element name here must stay equal to the one on the
              					// messageDetail property.
              					return new XmlElementAttribute("messageDetail"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              				}
              				case XmlManagedMsg.AttributeEnum.listattr : {
              					return new ListAttribute("String");
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 7:
              		if (fieldId == 1758567) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
          }
          return null;
        } 
        
        /// <summary>
        /// Returns an attribute of a class definition.
        /// </summary>
        /// <param name="attributeName">The unique identifier of the attribute to be returned.</param>
        /// <returns>The attribute instance.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.dataContract : {
                return new XmlManagedMsg.IMWSDataContract();
              }
              case XmlManagedMsg.AttributeEnum.serializable : {
                return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot : {
                return new System.Xml.Serialization.XmlRootAttribute("App_EntityAuditDetail"){Namespace="", IsNullable=false};
              }
          }
          return null;
        } 
        

    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditDetailResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class GetEntityAuditDetailResp : CSMessageBase {
        private System.Collections.Generic.List<EntityAuditDetail> auditDetailField;
        
        private GenericResp statusField;
        
        /// <summary>
        /// Each EntityAuditDetail is written as a repeated auditDetail element with no wrapping
        /// list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityAuditDetail")]
        public System.Collections.Generic.List<EntityAuditDetail> auditDetail
        {
          get {
                return this.auditDetailField;
            }
          set {
                this.auditDetailField = value;
                auditDetailFieldSpecified = true;
            }
        }
        public bool isauditDetailSet { get { return auditDetailFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp status
        {
          get {
                return this.statusField;
            }
          set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return statusFieldSpecified; } set {} } 
        public bool auditDetailFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Gets the class definition of the message instance in order to determine its version.
        /// </summary>
        public override Cdef getClassDef () { 
            return new Cdef ("GetEntityAuditDetailResp", "AppDataContract", 505225731);
        }
        
        /// <summary>
        /// Gets a particular field value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field for which the value is required.</param>
        /// <param name="fieldValue">The variable that will hold the value of the field.</param>
        /// <returns>It returns false if the field is not present or does not have a value assigned to it (empty). In such cases, an instance of the field is assigned to fieldValue.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // Buckets are 4 (status, 13488114 % 10 = 4) and 6 (auditDetail, 7409676 % 10 = 6).
          switch(fieldId % 10) {
              	case 4:
              		if (fieldId == 13488114) {
              			if (status==null) { // No field instance value set. Return the field instance by default.
              				fieldValue = new AppDataContract.GenericResp(); return false;}
              			fieldValue = status; 
              			return statusFieldSpecified;
              		}
              		return false;
              	case 6:
              		if (fieldId == 7409676) {
              			// A missing list comes back as a new empty list with false. A missing
              			// status comes back as a new GenericResp with false.
              			if (auditDetail==null) { // No field instance value set. Return the field instance by default.
              				fieldValue = new System.Collections.Generic.List<EntityAuditDetail>(); return false;}
              			fieldValue = auditDetail; 
              			return auditDetailFieldSpecified;
              		}
              		return false;
          }
          return false;
        }
        
        /// <summary>
        /// Sets a particular field within this message to a given value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field.</param>
        /// <param name="fieldValue">The object containing the value that the field is being set to. If the object has already been created, it is not duplicated within the message.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              	case 4:
              		if (fieldId == 13488114) {
              			status = (GenericResp)fieldValue;
              		 	break; 
              		}
              		break;
              	case 6:
              		if (fieldId == 7409676) {
              			// The cast requires exactly List<EntityAuditDetail>. Another collection
              			// type with the same items throws InvalidCastException.
              			auditDetail = (System.Collections.Generic.List<EntityAuditDetail>)fieldValue;
              		 	break; 
              		}
              		break;
            }
        }
        
        /// <summary>
        /// Gets the element instance belonging to a particular field.
        /// Call this method when constructing messages as it guarantees that the object instance returned is of the right type for the particular element.
        /// </summary>
        /// <param name="fieldId">The unique name of the field representing the element for which an instance is required.</param>
        /// <returns>The instance of the field element. If it isn't an element, return null.</returns>
        public override object getElementInstance (int fieldId){
          // Supplies a new list item for auditDetail so that callers building the list get the
          // correct element type. Every other ID yields null.
          int v = fieldId % 10;
          switch(v) {
              case 6:
              	switch (fieldId)
              	{
              		case 7409676:
              			return new AppDataContract.EntityAuditDetail();

              	}
              	break;
          }
         return null;
        }
        
        /// <summary>
        /// Gets the field's unique numeric ID from its name.
        /// </summary>
        /// <param name="fieldName">The name of the required field.</param>
        /// <returns>The unique identifier assoicated with that field name.
        /// If the field name is not recognized, return 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "auditDetail" :
                 return 7409676;
              case "status" :
                 return 13488114;
            }
            return 0;
       }
        
        /// <summary>
        /// Returns the definition of the field given its unique identifier.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field.</param>
        /// <returns>The full definition of the field.</returns>
        /// If the field ID is not recognized, return null.
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
              	case 4:
              		if (fieldId == 13488114) {
              		 	return new Fdef ("status", (PrimitiveType)13, 13488114, false, false); 
              		}
              		return null;
              	case 6:
              		if (fieldId == 7409676) {
              		 	// The fourth argument marks auditDetail as a list, matching the entry in
              		 	// getAllFields.
              		 	return new Fdef ("auditDetail", (PrimitiveType)13, 7409676, true, false); 
              		}
              		return null;
          }
          return null;       
        }
        
        /// <summary>
        /// Returns a list of all field definitions within this message.
        /// </summary>
        /// <returns>A list containing all the field definitions.</returns>
        public override List<Fdef> getAllFields() {
          List<Fdef> myList = new List<Fdef>();
              myList.Add(new Fdef ("auditDetail", (PrimitiveType)13, 7409676, true, false));
              myList.Add(new Fdef ("status", (PrimitiveType)13, 13488114, false, false));
            return myList;
       }
        
        /// <summary>
        /// Returns a required attribute of a given field, from within the message.
        /// </summary>
        /// <param name="fieldId">The field for which the attribute is required.</param>
        /// <param name="attributeName">The unique identifier for the attribute.</param>
        /// <returns>The attribute instance if found.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
              	case 4:
              		if (fieldId == 13488114) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.elementAttr : {
              					return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 6:
              		if (fieldId == 7409676) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.elementAttr : {
              					return new XmlElementAttribute("auditDetail"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              				}
              				case XmlManagedMsg.AttributeEnum.listattr : {
              					return new ListAttribute("AppMsg.EntityAuditDetail");
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
          }
          return null;
        } 
        
        /// <summary>
        /// Returns an attribute of a class definition.
        /// </summary>
        /// <param name="attributeName">The unique identifier of the attribute to be returned.</param>
        /// <returns>The attribute instance.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.dataContract : {
                return new XmlManagedMsg.IMWSDataContract();
              }
              case XmlManagedMsg.AttributeEnum.serializable : {
                return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot : {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityAuditDetailResp"){Namespace="", IsNullable=false};
              }
          }
          return null;
        } 
        

    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SolrBackUpRequest : CSMessageBase {
        private int roleIdField;
        
        private int cloudIdField;
        
        private string roleNameField;
        
        private int indexServerClientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int roleId
        {
          get {
                return this.roleIdField;
            }
          // The int fields read as 0 when unset. Use the matching Specified flag to tell that
          // apart from a real 0.
          set {
                this.roleIdField = value;
                roleIdFieldSpecified = true;
            }
        }
        public bool isroleIdSet { get { return roleIdFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId
        {
          get {
                return this.cloudIdField;
            }
          set {
                this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet { get { return cloudIdFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string roleName
        {
          get {
                return this.roleNameField;
            }
          set {
                this.roleNameField = value;
                roleNameFieldSpecified = true;
            }
        }
        public bool isroleNameSet { get { return roleNameFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int indexServerClientId
        {
          get {
                return this.indexServerClientIdField;
            }
          set {
                this.indexServerClientIdField = value;
                indexServerClientIdFieldSpecified = true;
            }
        }
        public bool isindexServerClientIdSet { get { return indexServerClientIdFieldSpecified; } set {} } 
        public bool roleIdFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool roleNameFieldSpecified = false;
        
        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// Gets the class definition of the message instance in order to determine its version.
        /// </summary>
        public override Cdef getClassDef () { 
            return new Cdef ("SolrBackUpRequest", "AppDataContract", 514166891);
        }
        
        /// <summary>
        /// Gets a particular field value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field for which the value is required.</param>
        /// <param name="fieldValue">The variable that will hold the value of the field.</param>
        /// <returns>It returns false if the field is not present or does not have a value assigned to it (empty). In such cases, an instance of the field is assigned to fieldValue.</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
          // Buckets are 1 (roleName, 1655841 % 10 = 1), 6 (cloudId), 7 (roleId) and 9
          // (indexServerClientId, 15004699 % 10 = 9).
          switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 1655841) {
              			fieldValue = roleName; 
              			return roleNameFieldSpecified;
              		}
              		return false;
              	case 6:
              		if (fieldId == 10956336) {
              			fieldValue = cloudId; 
              			return cloudIdFieldSpecified;
              		}
              		return false;
              	case 7:
              		if (fieldId == 14107697) {
              			fieldValue = roleId; 
              			return roleIdFieldSpecified;
              		}
              		return false;
              	case 9:
              		if (fieldId == 15004699) {
              			fieldValue = indexServerClientId; 
              			return indexServerClientIdFieldSpecified;
              		}
              		return false;
              	case 8:
              		break;
          }
          return false;
        }
        
        /// <summary>
        /// Sets a particular field within this message to a given value.
        /// </summary>
        /// <param name="fieldId">The unique name of the field.</param>
        /// <param name="fieldValue">The object containing the value that the field is being set to. If the object has already been created, it is not duplicated within the message.</param>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 1655841) {
              			roleName = (string)fieldValue;
              		 	break; 
              		}
              		break;
              	case 6:
              		if (fieldId == 10956336) {
              			// Unboxing requires a boxed int exactly. A boxed long or short throws
              			// InvalidCastException.
              			cloudId = (int)fieldValue;
              		 	break; 
              		}
              		break;
              	case 7:
              		if (fieldId == 14107697) {
              			roleId = (int)fieldValue;
              		 	break; 
              		}
              		break;
              	case 9:
              		if (fieldId == 15004699) {
              			indexServerClientId = (int)fieldValue;
              		 	break; 
              		}
              		break;
              	case 8:
              		break;
            }
        }
        
        /// <summary>
        /// Gets the element instance belonging to a particular field.
        /// Call this method when constructing messages as it guarantees that the object instance returned is of the right type for the particular element.
        /// </summary>
        /// <param name="fieldId">The unique name of the field representing the element for which an instance is required.</param>
        /// <returns>The instance of the field element. If it isn't an element, return null.</returns>
        public override object getElementInstance (int fieldId){
          int v = fieldId % 10;
         return null;
        }
        
        /// <summary>
        /// Gets the field's unique numeric ID from its name.
        /// </summary>
        /// <param name="fieldName">The name of the required field.</param>
        /// <returns>The unique identifier assoicated with that field name.
        /// If the field name is not recognized, return 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive. Each returned ID must match the one used in the dispatch
            // methods.
            switch(fieldName) {
              case "roleId" :
                 return 14107697;
              case "cloudId" :
                 return 10956336;
              case "roleName" :
                 return 1655841;
              case "indexServerClientId" :
                 return 15004699;
            }
            return 0;
       }
        
        /// <summary>
        /// Returns the definition of the field given its unique identifier.
        /// </summary>
        /// <param name="fieldId">The unique identifier for the field.</param>
        /// <returns>The full definition of the field.</returns>
        /// If the field ID is not recognized, return null.
        public override Fdef getFieldDef (int fieldId) {
            switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 1655841) {
              		 	return new Fdef ("roleName", (PrimitiveType)8, 1655841, false, false); 
              		}
              		return null;
              	case 6:
              		if (fieldId == 10956336) {
              		 	return new Fdef ("cloudId", (PrimitiveType)1, 10956336, false, false); 
              		}
              		return null;
              	case 7:
              		if (fieldId == 14107697) {
              		 	return new Fdef ("roleId", (PrimitiveType)1, 14107697, false, false); 
              		}
              		return null;
              	case 9:
              		if (fieldId == 15004699) {
              		 	return new Fdef ("indexServerClientId", (PrimitiveType)1, 15004699, false, false); 
              		}
              		return null;
              	case 8:
              		break;
          }
          return null;       
        }
        
        /// <summary>
        /// Returns a list of all field definitions within this message.
        /// </summary>
        /// <returns>A list containing all the field definitions.</returns>
        public override List<Fdef> getAllFields() {
          List<Fdef> myList = new List<Fdef>();
              // Entries follow property declaration order, not ID order.
              myList.Add(new Fdef ("roleId", (PrimitiveType)1, 14107697, false, false));
              myList.Add(new Fdef ("cloudId", (PrimitiveType)1, 10956336, false, false));
              myList.Add(new Fdef ("roleName", (PrimitiveType)8, 1655841, false, false));
              myList.Add(new Fdef ("indexServerClientId", (PrimitiveType)1, 15004699, false, false));
            return myList;
       }
        
        /// <summary>
        /// Returns a required attribute of a given field, from within the message.
        /// </summary>
        /// <param name="fieldId">The field for which the attribute is required.</param>
        /// <param name="attributeName">The unique identifier for the attribute.</param>
        /// <returns>The attribute instance if found.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
              	case 1:
              		if (fieldId == 1655841) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 6:
              		if (fieldId == 10956336) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 7:
              		if (fieldId == 14107697) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 9:
              		if (fieldId == 15004699) {
              			switch(attributeName)
              			{
              				case XmlManagedMsg.AttributeEnum.xmlAttrAttr : {
              					return new XmlAttributeAttribute();
              				}
              				case XmlManagedMsg.AttributeEnum.dataMember : {
              					return new IMWSDataMember();
              				}
              	 		}
              		}
              		break;
              	case 8:
              		break;
          }
          return null;
        } 
        
        /// <summary>
        /// Returns an attribute of a class definition.
        /// </summary>
        /// <param name="attributeName">The unique identifier of the attribute to be returned.</param>
        /// <returns>The attribute instance.</returns>
        /// If the attribute is not found, return null.
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName)
          {
              case XmlManagedMsg.AttributeEnum.dataContract : {
                return new XmlManagedMsg.IMWSDataContract();
              }
              case XmlManagedMsg.AttributeEnum.serializable : {
                return new System.SerializableAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlRoot : {
                return new System.Xml.Serialization.XmlRootAttribute("App_SolrBackUpRequest"){Namespace="", IsNullable=false};
              }
          }
          return null;
        } 
        

    }
}
