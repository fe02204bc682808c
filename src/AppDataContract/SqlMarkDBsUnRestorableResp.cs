/*
 * Carries a reply made of a GenericResp result and a list of AffectedSubclientAndMAs entries. It
 * uses the same property-plus-presence-flag layout and integer-id overrides as the other message
 * types here. Both members are reference types, so getFieldValue substitutes a new empty object
 * for a null one and reports it as absent. getElementInstance creates entries only for the
 * affectedSubclientsAndMAs list.
 */
using System;using XmlManagedMsg;
namespace AppDataContract
{
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// The App_SqlMarkDBsUnRestorableResp root applies only when this object is the document root,
    /// and getClassAttribute repeats it by hand.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class SqlMarkDBsUnRestorableResp : CSMessageBase
    {
        
        
        /// <summary>
        /// Starts null; each entry is serialized as a repeated affectedSubclientsAndMAs element.
        /// </summary>
        private System.Collections.Generic.List<AffectedSubclientAndMAs> affectedSubclientsAndMAsField;
        
        /// <summary>
        /// Starts null; getFieldValue hands back a new GenericResp rather than null while it is
        /// unset.
        /// </summary>
        private GenericResp responseField;
        
        [System.Xml.Serialization.XmlElementAttribute("affectedSubclientsAndMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AffectedSubclientAndMAs")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AffectedSubclientAndMAs> affectedSubclientsAndMAs
        {
            get
            {
                return this.affectedSubclientsAndMAsField;
            }
            set 
            {
                this.affectedSubclientsAndMAsField = value;
                this.affectedSubclientsAndMAsFieldSpecified = true;
            }
        }

        public bool isaffectedSubclientsAndMAsSet
        {
            get { return this.affectedSubclientsAndMAsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No element name is given, so the serializer uses the property name, response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set 
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the member as absent.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Public flags that start false; clearing one hides a member from getFieldValue without
        /// removing the stored object.
        /// </summary>
        public bool affectedSubclientsAndMAsFieldSpecified = false;

        public bool responseFieldSpecified = false;


        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlMarkDBsUnRestorableResp", "AppDataContract", 513693012);
        }

        /// <summary>
        /// affectedSubclientsAndMAs (9490596 % 10 = 6) and response (11998273 % 10 = 3) fall in
        /// separate branches. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) 
        {
            switch( fieldId % 10 ) {
                case 6: 
                    if(fieldId == 9490596) {
                        if(this.affectedSubclientsAndMAs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AffectedSubclientAndMAs>();
                            return false;
                        }
                        // The stored list reference is returned, not a copy, so edits made through
                        // fieldValue change this reply.
                        fieldValue = this.affectedSubclientsAndMAs;
                        return affectedSubclientsAndMAsFieldSpecified; 
                    } 
                    return false;
                case 3: 
                    if(fieldId == 11998273) {
                        if(this.response == null)
                        {
                            // A default-constructed GenericResp comes back with false, so callers
                            // get a non-null object but must read the return value to know it is a
                            // placeholder.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified; 
                    } 
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Both casts are reference casts: null is stored and marks the member as specified, while
        /// an object of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) 
        {
            switch( fieldId % 10 ) {
                case 6: {
                    if(fieldId == 9490596) {
                        this.affectedSubclientsAndMAs = ((System.Collections.Generic.List<AffectedSubclientAndMAs>)(fieldValue)); 
                    }
                    break; 
                }
                case 3: {
                    if(fieldId == 11998273) {
                        this.response = ((GenericResp)(fieldValue)); 
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// Creates an empty AffectedSubclientAndMAs for the list member. The single response object
        /// is not a list element, so its id gets null like any other.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: {
                    if(fieldId == 9490596) {
                        return new AffectedSubclientAndMAs(); 
                    }
                    return null;
                }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which falls to every switch's default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "affectedSubclientsAndMAs": 
                    return 9490596;
                case "response": 
                    return 11998273;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Both members are typed Class, but only the list has the fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 6: 
                    if(fieldId == 9490596) {
                        return new XmlManagedMsg.Fdef("affectedSubclientsAndMAs", PrimitiveType.Class, 9490596, true, false); 
                    } 
                    return null;
                case 3: 
                    if(fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", PrimitiveType.Class, 11998273, false, false); 
                    } 
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Fresh list each call; entries must match getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("affectedSubclientsAndMAs", PrimitiveType.Class, 9490596, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.Class, 11998273, false, false));
            return fieldList;
        }

        /// <summary>
        /// The list member answers XmlElement with its explicit name, List and IMWSDataMember.
        /// response answers an unnamed XmlElement and IMWSDataMember. Other kinds and ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 6: {
                    if(fieldId == 9490596) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("affectedSubclientsAndMAs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.AffectedSubclientAndMAs");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                case 3: {
                    if(fieldId == 11998273) {
                        switch(attributeName) {
                            // Leaving the name out matches the property attribute, so the element
                            // stays named after the member.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null; 
                        }    
                    }
                    return null;
                }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract,
        /// and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SqlMarkDBsUnRestorableResp") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
