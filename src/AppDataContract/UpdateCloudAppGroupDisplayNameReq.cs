/*
 * Carries three values, the string groupDisplayName and the integers subClientId and
 * cloudAppDiscoverByType, all serialized as attributes of one root element. Each setter raises a
 * public flag that getFieldValue returns as presence. The CSMessageBase overrides address the
 * fields by fixed ids, dispatching first on the last digit. getClassAttribute also answers a
 * stored-procedure kind whose attribute is not declared on the class.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppGroupDisplayNameReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCloudAppGroupDisplayNameReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Unlike the object fields of the other messages, getFieldValue hands
        /// this null back without a placeholder.
        /// </summary>
        private string groupDisplayNameField;
        
        /// <summary>
        /// Zero by default, and an explicit 0 looks the same. Only the flag tells them apart.
        /// </summary>
        private int subClientIdField;
        
        private int cloudAppDiscoverByTypeField;
        
        /// <summary>
        /// All three properties are XML attributes, so this message has no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupDisplayName {
            get {
                return this.groupDisplayNameField;
            }
            // Assigning null also raises the flag, so "set to null" and "never set" differ only by
            // the flag.
            set {
                this.groupDisplayNameField = value;
                this.groupDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag changes only through the data setter or the
        /// public field.
        /// </summary>
        public bool isgroupDisplayNameSet {
            get { return groupDisplayNameFieldSpecified;  }
            set {;}
        }

        public bool groupDisplayNameFieldSpecified = false;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get { return subClientIdFieldSpecified;  }
            set {;}
        }

        public bool subClientIdFieldSpecified = false;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudAppDiscoverByType {
            get {
                return this.cloudAppDiscoverByTypeField;
            }
            set {
                this.cloudAppDiscoverByTypeField = value;
                this.cloudAppDiscoverByTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppDiscoverByTypeSet {
            get { return cloudAppDiscoverByTypeFieldSpecified;  }
            set {;}
        }

        public bool cloudAppDiscoverByTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "UpdateCloudAppGroupDisplayNameReq", "AppDataContract",513645915); } 

        /// <summary>
        /// 8329382 ends in 2, 12571246 in 6 and 5081158 in 8, so each outer case holds one field.
        /// The result is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 8329382:

                            // The stored int is boxed whether or not it was set; an unset field
                            // yields 0 with false.
                            fieldValue = subClientId;
                            return subClientIdFieldSpecified;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 12571246:

                            // May hand back null with either flag value; no empty string is
                            // substituted.
                            fieldValue = groupDisplayName;
                            return groupDisplayNameFieldSpecified;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5081158:

                            fieldValue = cloudAppDiscoverByType;
                            return cloudAppDiscoverByTypeFieldSpecified;
                    }
                    break;

            }

            // Unknown ids, including 0, leave fieldValue untouched and report false.
            return false;
        }

        /// <summary>
        /// Writes go through the properties and raise the flags. The int fields need a boxed int
        /// exactly: a boxed long such as 5L throws InvalidCastException, and null fails on
        /// unboxing. The string field accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 8329382:
                            subClientId = (int) fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 12571246:
                            groupDisplayName = (string) fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5081158:
                            cloudAppDiscoverByType = (int) fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Label 4 matches none of the three ids and just breaks, so every id returns null; there
        /// are no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
            case 4:
                break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupDisplayName":
                    return 12571246;
                case "subClientId":
                    return 8329382;
                case "cloudAppDiscoverByType":
                    return 5081158;

                default:
                   return 0;
            }
        }

        /// <summary>
        /// Describes the string as STRING and the two ints as INT, each with the trailing argument
        /// false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 8329382:
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false);


                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 12571246:
                            return new XmlManagedMsg.Fdef("groupDisplayName", XmlManagedMsg.PrimitiveType.STRING, 12571246, false);


                    }
                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 5081158:
                            return new XmlManagedMsg.Fdef("cloudAppDiscoverByType", XmlManagedMsg.PrimitiveType.INT, 5081158, false);


                    }
                    break;

            }

            return null;
        }

	/// <summary>
	/// Builds a new list each call, in the same order as the property declarations.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            l.Add(new XmlManagedMsg.Fdef("groupDisplayName", XmlManagedMsg.PrimitiveType.STRING, 12571246, false));

            l.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT, 8329382, false));

            l.Add(new XmlManagedMsg.Fdef("cloudAppDiscoverByType", XmlManagedMsg.PrimitiveType.INT, 5081158, false));
            return l;
        }

        /// <summary>
        /// Each of the three fields answers only XML_ATTRIBUTE and DATA_MEMBER; other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                       switch(fieldId)
                       {
                           case 8329382:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    { 
                                        System.Xml.Serialization.XmlAttributeAttribute newAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return newAttr;
                                    }

                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                }
                                break;
                           }
                           break;

                           case 6:
                           switch(fieldId)
                           {
                               case 12571246:
                                    switch(attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                        { 
                                            System.Xml.Serialization.XmlAttributeAttribute newAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return newAttr;
                                        }


                                        case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }

                                    }
                                    break;
                               }
                               break;

                           case 8:
                               switch(fieldId)
                               {
                                   case 5081158:
                                        switch(attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            { 
                                                System.Xml.Serialization.XmlAttributeAttribute newAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return newAttr;
                                            }

                                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }

                                        }
                                        break;
                               }
                               break;

            }
            
            return null;
        }

        /// <summary>
        /// Besides the three kinds the class declaration carries, this also answers
        /// STORED_PROCEDURE. No such attribute is declared on the class, so it is available only
        /// through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute newAttr = new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppGroupDisplayNameReq");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE:
                {
                    // Only name is filled in on the new attribute, with a fixed value; other kinds
                    // not listed fall to the final null.
                    XmlManagedMsg.StoredProcedureAttribute newAttr = new XmlManagedMsg.StoredProcedureAttribute();
                    newAttr.name = "AppUpdateCloudAppGroupDisplayName";
                    return newAttr;
                }
            }
            return null;
        }

    }
}
