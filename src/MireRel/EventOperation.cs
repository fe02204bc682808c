#pragma warning disable 1591

namespace MireRel
{
    #region using directives
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;



    #endregion





    
    
    /// <summary>
    /// The root name, Namespace and IsNullable values here are repeated in getClassAttribute, so a
    /// change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class EventOperation : CSMessageBase {
        
        /// <summary>
        /// Every stored value has a public flag next to it. The flag starts false and becomes true
        /// only through the property setter or a direct write to the flag, because the is...Set
        /// setters below discard what they are given.
        /// </summary>
        private System.Collections.Generic.List<string> resultSetIdsField;
        public bool resultSetIdsFieldSpecified=false;
        
        private System.Collections.Generic.List<ParamNameValuePair> paramListField;
        
        public bool paramListFieldSpecified=false;
        
        /// <summary>
        /// Starts at EventType.None with its flag false, so getFieldValue hands back None and
        /// returns false until type is assigned.
        /// </summary>
        private EventType typeField=EventType.None;
        
        public bool typeFieldSpecified=false;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified=false;
        
        private string reuseRequestIdField;
        
        public bool reuseRequestIdFieldSpecified=false;
        
        private string containerGuidField;
        
        public bool containerGuidFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute("resultSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> resultSetIds {
            get {
                return this.resultSetIdsField;
            }
            // The flag is raised even when value is null, so isresultSetIdsSet can be true while
            // the list is null. getFieldValue still reports false in that case.
            set {
                this.resultSetIdsField = value;
                this.resultSetIdsFieldSpecified=true;;
            }
        }
        /// <summary>
        /// The getter only reports the flag. The empty setter accepts assignments and drops them,
        /// so this property can never clear or raise the flag.
        /// </summary>
        public bool isresultSetIdsSet
        {
            get
            {
                return this.resultSetIdsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("paramList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ParamNameValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ParamNameValuePair> paramList {
            get {
                return this.paramListField;
            }
            set {
                this.paramListField = value;
                this.paramListFieldSpecified=true;;
            }
        }
        public bool isparamListSet
        {
            get
            {
                return this.paramListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified=true;;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified=true;;
            }
        }
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reuseRequestId {
            get {
                return this.reuseRequestIdField;
            }
            set {
                this.reuseRequestIdField = value;
                this.reuseRequestIdFieldSpecified=true;;
            }
        }
        public bool isreuseRequestIdSet
        {
            get
            {
                return this.reuseRequestIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified=true;;
            }
        }
        public bool iscontainerGuidSet
        {
            get
            {
                return this.containerGuidFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            // Builds a new descriptor from the class name, the namespace string and a fixed number
            // on every call.
            Cdef cdef=new Cdef("EventOperation", "MireRel", 240884749); 
            return cdef;}

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by their last decimal digit and then compared exactly: 5495155 % 10 = 5
        // selects case 5, which matches resultSetIds. A negative id gives a negative remainder,
        // matches no case and returns false. For any unmatched id, fieldValue is left exactly as
        // the caller passed it.
        switch (fieldId%10)
        {
            case 0:
                if (3575610 == fieldId)
            {
                fieldValue=this.type;
                return this.typeFieldSpecified;
            }
                break;
            case 2:
                if (1579252 == fieldId)
            {
                fieldValue=this.userGuid;
                return this.userGuidFieldSpecified;
            }
                break;
            case 5:
                if (5495155 == fieldId)
            {
                // A null list is replaced by a new empty list for the caller, and false is
                // returned even if the flag was raised by assigning null. The field itself stays
                // null.
                if(this.resultSetIds==null) {fieldValue=new System.Collections.Generic.List<string>();return false;}
                fieldValue=this.resultSetIds;
                return this.resultSetIdsFieldSpecified;
            }
                break;
            case 6:
                // 2789366 and 3616426 both end in 6, so they share this case and are told apart by
                // the exact comparisons.
                if (2789366 == fieldId)
            {
                fieldValue=this.reuseRequestId;
                return this.reuseRequestIdFieldSpecified;
            }
            else if (3616426 == fieldId)
            {
                fieldValue=this.containerGuid;
                return this.containerGuidFieldSpecified;
            }
                break;
            case 9:
                if (7548619 == fieldId)
            {
                if(this.paramList==null) {fieldValue=new System.Collections.Generic.List<ParamNameValuePair>();return false;}
                fieldValue=this.paramList;
                return this.paramListFieldSpecified;
            }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Each value is converted with an explicit cast and stored through the property, so its
        /// flag is raised. A value of the wrong type throws InvalidCastException, and null for type
        /// throws NullReferenceException when it is unboxed. Null for a string or list field is
        /// stored and counts as set. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId%10)
        {
            case 0:
                if (3575610 == fieldId)
            {
                this.type=(EventType)fieldValue;
                
            }
                break;
            case 2:
                if (1579252 == fieldId)
            {
                this.userGuid=(string)fieldValue;
                
            }
                break;
            case 5:
                if (5495155 == fieldId)
            {
                this.resultSetIds=(System.Collections.Generic.List<string>)fieldValue;
                
            }
                break;
            case 6:
                if (2789366 == fieldId)
            {
                this.reuseRequestId=(string)fieldValue;
                
            }
            else if (3616426 == fieldId)
            {
                this.containerGuid=(string)fieldValue;
                
            }
                break;
            case 9:
                if (7548619 == fieldId)
            {
                this.paramList=(System.Collections.Generic.List<ParamNameValuePair>)fieldValue;
                
            }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only paramList returns a new element instance, a ParamNameValuePair. resultSetIds holds
        /// strings and, like any unknown id, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId%10)
            {
                case 9:
                if (7548619  == fieldId)
                {
                    return  new ParamNameValuePair();
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10
        /// lands in case 0 without matching 3575610, so passing that 0 back into the other methods
        /// returns false or null or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
            {
            case "resultSetIds":
            return 5495155;
            case "paramList":
            return 7548619;
            case "type":
            return 3575610;
            case "userGuid":
            return 1579252;
            case "reuseRequestId":
            return 2789366;
            case "containerGuid":
            return 3616426;
               default:
               return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef built with the same name, type code, id and flags as the
        /// matching entry in getAllFields. When one of them is edited, the other must be edited the
        /// same way.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        switch ( fieldId%10)
        {


                case 0:
                    if (3575610==fieldId)
            {
                    // The type field is the only descriptor in this class whose last argument is
                    // true. The two list fields are the only ones whose fourth argument is true.
                    return new Fdef("type",(PrimitiveType)17, 3575610,false, true) ;
            }
            break;
                case 2:
                    if (1579252==fieldId)
            {
                    return new Fdef("userGuid",(PrimitiveType)8, 1579252,false, false) ;
            }
            break;
                case 5:
                    if (5495155==fieldId)
            {
                    return new Fdef("resultSetIds",(PrimitiveType)8, 5495155,true, false) ;
            }
            break;
                case 6:
                    if (2789366==fieldId)
            {
                    return new Fdef("reuseRequestId",(PrimitiveType)8, 2789366,false, false) ;
            }
                else         if (3616426==fieldId)
            {
                    return new Fdef("containerGuid",(PrimitiveType)8, 3616426,false, false) ;
            }
            break;
                case 9:
                    if (7548619==fieldId)
            {
                    return new Fdef("paramList",(PrimitiveType)13, 7548619,true, false) ;
            }
            break;
            default:
            break;
        }
        return null;
        }

        /// <summary>
        /// The list puts the four XML-attribute fields first and the two list fields last, which is
        /// not the property declaration order. A new list is built on every call, so a caller can
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldsList=new System.Collections.Generic.List<Fdef>();
            fieldsList.Add(new Fdef("type",(PrimitiveType)17, 3575610,false, true) );
            fieldsList.Add(new Fdef("userGuid",(PrimitiveType)8, 1579252,false, false) );
            fieldsList.Add(new Fdef("reuseRequestId",(PrimitiveType)8, 2789366,false, false) );
            fieldsList.Add(new Fdef("containerGuid",(PrimitiveType)8, 3616426,false, false) );
            fieldsList.Add(new Fdef("resultSetIds",(PrimitiveType)8, 5495155,true, false) );
            fieldsList.Add(new Fdef("paramList",(PrimitiveType)13, 7548619,true, false) );
            return fieldsList;
        }
    

        /// <summary>
        /// Scalar fields answer XmlAttribute and DataMember. List fields answer XmlElement, List
        /// and DataMember. Any other attribute kind, and any unknown id, returns null. DataMember
        /// is answered with IMWSDataMember rather than the DataMemberAttribute placed on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
        {
        
            case 0:
                if (3575610==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 2:
                if (1579252==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 5:
                if (5495155==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                   // Returns the same element name and Unqualified form as the XmlElement
                   // attribute on the resultSetIds property.
                   return new System.Xml.Serialization.XmlElementAttribute("resultSetIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    
                case AttributeEnum.List:
                   return  new ListAttribute("String"); 
                    
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 6:
                if (2789366==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
                else         if (3616426==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlAttribute:
                   return  new System.Xml.Serialization.XmlAttributeAttribute();    
                
                
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 9:
                if (7548619==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                   return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    
                case AttributeEnum.List:
                   // This element type name differs from the ListAttribute on the paramList
                   // property, which names MireRel.ParamNameValuePair.
                   return  new ListAttribute("DM2ContentIndexingMsg.ParamNameValuePair"); 
                    
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            default:
            break;
        }
        return null;
        }
    
        /// <summary>
        /// DataContract is answered with IMWSDataContract instead of the DataContractAttribute on
        /// the class. Serializable and XmlRoot mirror the class attributes, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                   return  new IMWSDataContract();    
                
                case AttributeEnum.Serializable:
                   return  new System.SerializableAttribute(); 
                    
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EventOperation") { Namespace="", IsNullable=false };
                   
            
            default:
            break;
            }
            return null;
        }
    }
}
