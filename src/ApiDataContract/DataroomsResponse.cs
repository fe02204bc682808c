/*
 * Carries a response made of an optional GenericResp error and a list of DataroomDetails. As in
 * the other message types, each property has a public Specified flag raised by its setter, and
 * field access by id dispatches on the id's last digit and then the exact id. It is the only type
 * here with a list field. getElementInstance creates a new DataroomDetails for that id, and
 * getFieldDef and getAllFields mark that field differently from the scalar error field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_DataroomsResponse", Namespace="", IsNullable=false)]
    public class DataroomsResponse : CSMessageBase {

        /// <summary>
        /// The error object is held by reference. The getter returns the same instance.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// The list is held by reference. Adding items to the list returned by the getter changes
        /// this response but does not raise dataroomsFieldSpecified. Only assigning the property
        /// raises it.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.DataroomDetails> dataroomsField;
        
        /// <summary>
        /// Both flags start false, become true on assignment through the property even with null,
        /// and are public fields that other code can change.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool dataroomsFieldSpecified = false;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each DataroomDetails is written as a repeated unqualified
        /// &lt;datarooms&gt; element directly under the root, with no wrapping element.
        /// </summary>
        [ListAttribute("ApiDataContract.DataroomDetails")]
        [XmlElementAttribute("datarooms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.DataroomDetails> datarooms {
            get {
                return this.dataroomsField;
            }
            set {
                this.dataroomsField = value;
                this.dataroomsFieldSpecified = true;
            }
        }
        
        public bool isdataroomsSet {
            get {
                return dataroomsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomsResponse","ApiDataContract",1995911119);
        }

        /// <summary>
        /// 6350222 % 10 is 2, which selects datarooms, and 12898824 % 10 is 4, which selects error.
        /// A null list or error is replaced by a new empty List or GenericResp and reported as
        /// false, so callers always receive a non-null object. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                        if(this.datarooms == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataroomDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.datarooms;
                        }
                        // A non-null list, even an empty one, returns the flag rather than false.
                        return dataroomsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        if(this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                        }
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                        // The value must be a List<DataroomDetails>. Any other type throws
                        // InvalidCastException. null is accepted and marks the field as specified.
                        this.datarooms = (List<DataroomDetails>)fieldValue;
                        
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the datarooms id, returns a new empty DataroomDetails on each call, usable as a list
        /// element. Every other id, including the error id, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                        return (Object)new ApiDataContract.DataroomDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "datarooms":
                    return 6350222;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for datarooms, the list-valued field, and false
        /// for error. Both fields use PrimitiveType.AnyType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                        return new Fdef("datarooms",PrimitiveType.AnyType, 6350222,true,false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new Fdef("error",PrimitiveType.AnyType, 12898824,false,false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: error, then datarooms.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            alist.Add(new Fdef("error",PrimitiveType.AnyType,12898824,false,false));
            alist.Add(new Fdef("datarooms",PrimitiveType.AnyType,6350222,true,false));
            return alist;
        }

        /// <summary>
        /// datarooms answers XmlElement (with the "datarooms" name), List and IMWSDataMember. error
        /// answers only XmlElement and IMWSDataMember, so asking error for List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("datarooms"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.DataroomDetails");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch (attributeName)
                        {    
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with the Api_DataroomsResponse name, the empty namespace and
        /// IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomsResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
