/*
 * Holds a message with an optional list of name-value arguments and an optional custom script
 * description. It exposes both members as ordinary properties for XML and data-contract
 * serialization, and also through integer field ids for the CSMessageBase overrides. Each property
 * setter raises a companion Specified flag, and getFieldValue reports that flag so a caller can
 * tell an assigned member from an untouched one. getNameToFieldId turns a member name into its id.
 * The other id-based methods dispatch on that id by taking its last decimal digit and then
 * comparing the exact id. getAllFields and getClassDef describe the members and the class without
 * reading any instance values.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DCProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DCProperties : AppDataContract.CSMessageBase{
        /// <summary>
        /// Backing store for extraProperties; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private List<DCArgNameValue> extraPropertiesField;
        private CustomScriptDescription customScriptDescriptionField;
        
        // This flag is set to true if extraProperties is set to any value.
        // The xs:sequence element model can specify minOccurs=0 on the element directly,
        // so this flag is used to support minOccurs=0 for elements
        public bool extraPropertiesFieldSpecified = false;
        [XmlElement("extraProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DCArgNameValue")]
        [DataMember]
        public List<DCArgNameValue> extraProperties {
            get {
                return this.extraPropertiesField;
            }
            // Assigning null still sets the Specified flag, which is why getFieldValue checks the
            // list itself for null before returning the flag.
            set {
                this.extraPropertiesField = value;
                this.extraPropertiesFieldSpecified = true;
            }
        }

        public bool isextraPropertiesSet {
            get {
                return this.extraPropertiesFieldSpecified;
            }
            // Assignment is ignored: the flag changes only through the extraProperties setter, and
            // this class never resets it to false.
            set {
            }
        }
        
        // This flag is set to true if customScriptDescription is set to any value.
        // The xs:sequence element model can specify minOccurs=0 on the element directly,
        // so this flag is used to support minOccurs=0 for elements
        public bool customScriptDescriptionFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [DataMember]
        public CustomScriptDescription customScriptDescription {
            get {
                return this.customScriptDescriptionField;
            }
            // As with extraProperties, a null assignment is stored and still marks the member as
            // specified.
            set {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }

        public bool iscustomScriptDescriptionSet {
            get {
                return this.customScriptDescriptionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace repeat this class's declaration; the numeric third
            // argument is passed as given.
            Cdef classDef = new XmlManagedMsg.Cdef("DCProperties", "AppDataContract", 514465554);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by last digit before the exact compare: 4794723 % 10 = 3 selects
            // extraProperties and 15688384 % 10 = 4 selects customScriptDescription. Any other id
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4794723)
                    {
                        // When the list is null the caller still gets a usable empty list, but the
                        // false result says the member holds no value, whatever the Specified flag
                        // says.
                        if (this.extraProperties == null)
                        {
                            fieldValue  = new List<DCArgNameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue  = this.extraProperties;
                            return this.extraPropertiesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                case 4:
                    if (fieldId == 15688384)
                    {
                        // Same rule as the list: a null description yields a fresh empty
                        // CustomScriptDescription and false.
                        if (this.customScriptDescription == null)
                        {
                            fieldValue  = new AppDataContract.CustomScriptDescription();
                            return false;
                        }
                        else
                        {
                            fieldValue  = this.customScriptDescription;
                            return this.customScriptDescriptionFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An id that misses its digit or exact value is ignored silently. A value of the wrong
            // type makes the cast throw InvalidCastException. Null is accepted and, through the
            // property setter, still marks the member as specified.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4794723)
                    {
                        this.extraProperties = (List<DCArgNameValue>)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 15688384)
                    {
                        this.customScriptDescription = (AppDataContract.CustomScriptDescription)fieldValue;
                    }

                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // Only the list-typed member has an element type. For 4794723 this returns a new
            // DCArgNameValue to hold one list item, and every other id, including the
            // description's, returns null.
            int index = fieldId % 10;

            if ((index == 3))
            {
                if (fieldId == 4794723)
				{
                    return new AppDataContract.DCArgNameValue();
				}
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively. An unknown name returns 0, and since 0 % 10 = 0 hits
            // no case here, every id-based method treats it as unknown.
            switch (fieldName)
            {
                case "extraProperties":
                    return 4794723;

                case "customScriptDescription":
                    return 15688384;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4794723)
                    {
                        // The fourth constructor argument is true only for this list-typed member.
                        // getAllFields repeats the same Fdef values, so both must change together.
                        return new XmlManagedMsg.Fdef("extraProperties", XmlManagedMsg.PrimitiveType.T_MVCLASS, 4794723, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 15688384)
                    {
                        return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.T_MVCLASS, 15688384, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        public override List< XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds new Fdef objects on every call, in property declaration order.
            List< XmlManagedMsg.Fdef> fdefList = new List< XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("extraProperties", XmlManagedMsg.PrimitiveType.T_MVCLASS, 4794723, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.T_MVCLASS, 15688384, false, false));
            return fdefList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4794723)
                    {
                        // extraProperties answers three attribute kinds; any other kind, such as
                        // XmlAttributeAttribute, returns null.
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("extraProperties") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == AttributeEnum.ListAttribute )                        
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue" );
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 15688384)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == AttributeEnum.IMWSDataMember )                        
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else
                        {
                            return null;
                        }
                    }

                    break;
            }
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
            // Returns new attribute instances. The XmlRoot one repeats the element name, empty
            // namespace and IsNullable=false declared on the class, and kinds not listed return
            // null.
            if(  attributeName == AttributeEnum.IMWSDataContract )
            {
                return new XmlManagedMsg.IMWSDataContract( );
            }
            else if( attributeName == AttributeEnum.SerializableAttribute )
            {
                return new System.SerializableAttribute();
            }
            else if( attributeName == AttributeEnum.XmlRootAttribute )
            {
                return new System.Xml.Serialization.XmlRootAttribute( "App_DCProperties" ) {Namespace = "", IsNullable=false} ;
            }
			else 
            {
                return null;
            }
		}
    }
}
