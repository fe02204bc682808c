/*
 * Holds a GenericEntity parent, written as an unqualified child element, and a ConsoleTypes value,
 * written as an attribute, each with a flag raised by its setter. The overridden CSMessageBase
 * methods map the two fields to fixed ids and dispatch on each id's last digit, then on the exact
 * id.
 */
namespace AppDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RestrictedConsole", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestrictedConsole : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports a new GenericEntity with a false result.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity parentField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue still returns it, together
        /// with a false flag.
        /// </summary>
        private ConsoleTypes consoleTypeField;
        
        /// <summary>
        /// No element name is given, so the element is named parent after the member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity parent {
            get {
                return this.parentField;
            }
            // Raises the flag even for null, so a null parent still counts as set to this flag.
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }
        
        public bool isparentSet {
            get { return parentFieldSpecified;  }
            set {;}
        }

        public bool parentFieldSpecified = false;


        
        /// <summary>
        /// As an XML attribute, the enum is written by XmlSerializer as its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConsoleTypes consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeSet {
            get { return consoleTypeFieldSpecified;  }
            set {;}
        }

        public bool consoleTypeFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor each call from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "RestrictedConsole", "AppDataContract",517515356); } 

        /// <summary>
        /// 11208874 % 10 is 4 and 11429169 % 10 is 9, which select the parent and consoleType
        /// branches. The result is the field's flag, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11208874:
                            // A null parent becomes a fresh GenericEntity with false, so callers
                            // never receive null.
                            if (parent == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = parent;
                            return parentFieldSpecified;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 11429169:

                            // The enum is boxed as is, set or not; only the returned flag marks it
                            // present.
                            fieldValue = consoleType;
                            return consoleTypeFieldSpecified;
                    }
                    break;

            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, raising the flags. A null for consoleType fails on
        /// unboxing, a wrong type throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11208874:
                            parent = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 11429169:
                            consoleType = (ConsoleTypes) fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Label 4 matches the last digit of parent's id but only breaks, so every id, parent
        /// included, returns null. Neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            
            case 4:
                break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parent":
                    return 11208874;
                case "consoleType":
                    return 11429169;

                default:
                   return 0;
            }
        }

        /// <summary>
        /// consoleType is described as ENUM and is the only field passing a fifth argument. Both
        /// fields pass false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 11208874:
                            return new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.CUSTOM, 11208874, false);


                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 11429169:
                            return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169, false, true);


                    }
                    break;

            }

            return null;
        }

	/// <summary>
	/// Builds a new list each call, listing consoleType before parent, the reverse of the
	/// declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            l.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169, false, true));

            l.Add(new XmlManagedMsg.Fdef("parent", XmlManagedMsg.PrimitiveType.CUSTOM, 11208874, false));
            return l;
        }

        /// <summary>
        /// parent answers XML_ELEMENT and DATA_MEMBER, consoleType answers XML_ATTRIBUTE and
        /// DATA_MEMBER, and other pairings return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                       switch(fieldId)
                       {
                           case 11208874:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    { 
                                        System.Xml.Serialization.XmlElementAttribute newAttr = new System.Xml.Serialization.XmlElementAttribute();
                                        newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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

                           case 9:
                           switch(fieldId)
                           {
                               case 11429169:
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
        /// Same three class-level attributes as the declaration, built anew on each call.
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
                    System.Xml.Serialization.XmlRootAttribute newAttr = new System.Xml.Serialization.XmlRootAttribute("App_RestrictedConsole");
                    newAttr.Namespace = "";
                    newAttr.IsNullable = false;
                    return newAttr;
                }
            }
            return null;
        }

    }
}
