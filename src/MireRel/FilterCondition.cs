/*
 * Describes one filter condition: a column name, a list of string values and an ignorePrecise
 * switch. Each property setter raises a public flag that records the value as explicitly set. The
 * same id-based overrides used by the other message classes let a generic serializer list, read
 * and write these three fields by number.
 */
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






    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilterCondition", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class FilterCondition : CSMessageBase {

        /// <summary>
        /// Defaults to false with its flag false, so before assignment getFieldValue yields false
        /// as the value and also returns false.
        /// </summary>
        private bool ignorePreciseField;
        public bool ignorePreciseFieldSpecified=false;

        private System.Collections.Generic.List<string> valuesField;

        public bool valuesFieldSpecified=false;

        private string columnNameField;

        public bool columnNameFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignorePrecise {
            get {
                return this.ignorePreciseField;
            }
            // The flag is raised even when the assigned value equals the default, so writing false
            // still marks the field as set.
            set {
                this.ignorePreciseField = value;
                this.ignorePreciseFieldSpecified=true;;
            }
        }
        public bool isignorePreciseSet
        {
            get
            {
                return this.ignorePreciseFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            // Assigning null still raises the flag, but getFieldValue reports a null list as not
            // set.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified=true;;
            }
        }
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified=true;;
            }
        }
        public bool iscolumnNameSet
        {
            get
            {
                return this.columnNameFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            Cdef cdef=new Cdef("FilterCondition", "MireRel", 247914595); 
            return cdef;}

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Each id sits in a different last-digit bucket: 15047970 gives 0, 8267521 gives 1 and
        // 14486569 gives 9. Each bucket then needs only one exact comparison.
        switch (fieldId%10)
        {
            case 0:
                if (15047970 == fieldId)
            {
                // A null list comes back as a new empty list and the call returns false. The
                // stored field keeps its null.
                if(this.values==null) {fieldValue=new System.Collections.Generic.List<string>();return false;}
                fieldValue=this.values;
                return this.valuesFieldSpecified;
            }
                break;
            case 1:
                if (8267521 == fieldId)
            {
                fieldValue=this.columnName;
                return this.columnNameFieldSpecified;
            }
                break;
            case 9:
                if (14486569 == fieldId)
            {
                fieldValue=this.ignorePrecise;
                return this.ignorePreciseFieldSpecified;
            }
                break;
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts are explicit, so a wrong runtime type throws InvalidCastException, and null
        /// for ignorePrecise throws NullReferenceException when unboxed. A successful write goes
        /// through the property and raises its flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId%10)
        {
            case 0:
                if (15047970 == fieldId)
            {
                this.values=(System.Collections.Generic.List<string>)fieldValue;
                
            }
                break;
            case 1:
                if (8267521 == fieldId)
            {
                this.columnName=(string)fieldValue;
                
            }
                break;
            case 9:
                if (14486569 == fieldId)
            {
                this.ignorePrecise=(bool)fieldValue;
                
            }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this always returns null. The one list field
        /// holds strings, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch (fieldId%10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. An unknown or null name returns 0, and 0 matches no id in
        /// the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
            {
            case "ignorePrecise":
            return 14486569;
            case "values":
            return 15047970;
            case "columnName":
            return 8267521;
               default:
               return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        switch ( fieldId%10)
        {


                case 0:
                    if (15047970==fieldId)
            {
                    return new Fdef("values",(PrimitiveType)8, 15047970,true, false) ;
            }
            break;
                case 1:
                    if (8267521==fieldId)
            {
                    return new Fdef("columnName",(PrimitiveType)8, 8267521,false, false) ;
            }
            break;
                case 9:
                    if (14486569==fieldId)
            {
                    return new Fdef("ignorePrecise",(PrimitiveType)11, 14486569,false, false) ;
            }
            break;
            default:
            break;
        }
        return null;
        }

        /// <summary>
        /// Returns a new list on each call, ordered ignorePrecise, columnName, values. The
        /// arguments must stay identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
    {
        System.Collections.Generic.List<Fdef> fieldsList=new System.Collections.Generic.List<Fdef>();
            fieldsList.Add(new Fdef("ignorePrecise",(PrimitiveType)11, 14486569,false, false) );
            fieldsList.Add(new Fdef("columnName",(PrimitiveType)8, 8267521,false, false) );
            fieldsList.Add(new Fdef("values",(PrimitiveType)8, 15047970,true, false) );
            return fieldsList;
        }
    

        /// <summary>
        /// values answers XmlElement, List and DataMember. columnName and ignorePrecise answer only
        /// XmlAttribute and DataMember. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
        {

            case 0:
                if (15047970==fieldId)
            {
            switch (attributeName)
            {
                case AttributeEnum.XmlElement:
                   return new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    
                case AttributeEnum.List:
                   return  new ListAttribute("String"); 
                    
                case AttributeEnum.DataMember:
                   return  new IMWSDataMember();    
                
                
            default:
            break;
            }
            }
            break;
            case 1:
                if (8267521==fieldId)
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
                if (14486569==fieldId)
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
            default:
            break;
        }
        return null;
        }

        /// <summary>
        /// DataContract is answered with IMWSDataContract rather than the declared
        /// DataContractAttribute. The XmlRoot values must match the attribute on the class.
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FilterCondition") { Namespace="", IsNullable=false };
                   
            
            default:
            break;
            }
            return null;
        }
    }
}
