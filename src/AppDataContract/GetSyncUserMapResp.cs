/*
 * Holds a response with a 64-bit capabilities attribute, an optional error element of type
 * GenericResp and an optional user element of type CvEntitiesDataContract.UserEntity. These are
 * usable both as serializable properties and through integer field ids for the CSMessageBase
 * overrides. Setters raise companion Specified flags, and getFieldValue combines those flags with
 * null checks to report whether each member holds a value. Ids come from getNameToFieldId and are
 * dispatched by last decimal digit, then by exact value, in every id-based method.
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
    [XmlRoot("App_GetSyncUserMapResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetSyncUserMapResp : AppDataContract.CSMessageBase{
        /// <summary>
        /// Only capabilities is a value type; error and user are objects that stay null until
        /// assigned.
        /// </summary>
        private long capabilitiesField;
        private GenericResp errorField;
        private CvEntitiesDataContract.UserEntity userField;
        
        // This flag is set to true if capabilities is set to any value.
        // The xs:attribute layout model requires that there is different handling for attributes than for
        // elements, therefore it is not possible to use the standard minOccurs=0 on attributes.
        public bool capabilitiesFieldSpecified = false;
        [XmlAttribute]
        [DataMember]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            // Setting 0 still counts as specified: whether the attribute is present is carried by
            // the flag, not by the value.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            // Assignment is ignored; only the capabilities setter changes the flag, and this class
            // never resets it.
            set {
            }
        }
        
        // This flag is set to true if error is set to any value.
        // The xs:sequence element model can specify minOccurs=0 on the element directly,
        // so this flag is used to support minOccurs=0 for elements
        public bool errorFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Null is stored and marks the flag, but getFieldValue then reports false for this
            // member because it checks for null first.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        // This flag is set to true if user is set to any value.
        // The xs:sequence element model can specify minOccurs=0 on the element directly,
        // so this flag is used to support minOccurs=0 for elements
        public bool userFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace repeat this class's declaration; the numeric third
            // argument is passed as given.
            Cdef classDef = new XmlManagedMsg.Cdef("GetSyncUserMapResp", "AppDataContract", 517227856);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5574582 % 10 = 2 picks capabilities, 12898824 % 10 = 4 picks error and 3599307 % 10
            // = 7 picks user. Other digits, and mismatched ids within a bucket, return false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // capabilities is boxed as a long even when unassigned, so the return
                        // value, not fieldValue, tells whether it was set.
                        fieldValue  = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4:
                    if (fieldId == 12898824)
                    {
                        // On null the caller receives a new empty GenericResp to fill in, and
                        // false means no error was present, even if the flag was raised by a null
                        // assignment.
                        if (this.error == null)
                        {
                            fieldValue  = new AppDataContract.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue  = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            // Same rule for user: null yields a fresh empty UserEntity and false.
                            fieldValue  = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue  = this.user;
                            return this.userFieldSpecified;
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
            // (System.Int64) unboxes only a boxed long: a boxed int throws InvalidCastException
            // and null throws NullReferenceException. The two object members accept null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        this.capabilities = (System.Int64)fieldValue;
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (AppDataContract.GenericResp)fieldValue;
                    }

                    break;

                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }

                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // There are no list members, so no element instance is ever created.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive; an unknown name yields 0, and no id-based method here
            // has a case for digit 0.
            switch (fieldName)
            {
                case "capabilities":
                    return 5574582;

                case "error":
                    return 12898824;

                case "user":
                    return 3599307;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // T_LONG matches the long backing field, while error and user are both
                        // T_MVCLASS.
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.T_LONG, 5574582, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_MVCLASS, 12898824, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.T_MVCLASS, 3599307, false, false);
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
            // Duplicates the definitions in getFieldDef, in declaration order, so both must change
            // together.
            List< XmlManagedMsg.Fdef> fdefList = new List< XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.T_LONG, 5574582, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.T_MVCLASS, 12898824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.T_MVCLASS, 3599307, false, false));
            return fdefList;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // capabilities answers as an XML attribute, while error and user answer as unqualified
            // XML elements; any kind not listed for a member returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5574582)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    if (fieldId == 12898824)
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

                case 7:
                    if (fieldId == 3599307)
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
            // namespace and IsNullable=false declared on the class.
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
                return new System.Xml.Serialization.XmlRootAttribute( "App_GetSyncUserMapResp" ) {Namespace = "", IsNullable=false} ;
            }
			else 
            {
                return null;
            }
		}
    }
}
