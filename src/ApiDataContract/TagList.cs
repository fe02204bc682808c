/*
 * Defines a message that wraps a single list of Tag entities, tag, under field id 114586. It
 * derives from CSMessageBase and exposes the list through id-keyed overrides for reading, writing,
 * describing and creating list items. tagFieldSpecified records whether the tag setter has been
 * called.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
    
    
    /// <summary>
    /// Id 114586 appears in every id-keyed override and in getNameToFieldId, so changing it in one
    /// place breaks lookups in the others.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_TagList", Namespace="", IsNullable=false)]
    public class TagList : CSMessageBase {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag>  tagField;

        [XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag>  tag {
            get {
                return this.tagField;
            }
            set {
                // Any assignment, null included, marks tag as specified. Items added to an
                // existing list leave the flag unchanged.
                this.tagField = value;
                tagFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field tag was specified in instance document.
        ///</remarks>
        public bool istagSet {
            get {
                return tagFieldSpecified;
            } 
            // The setter discards its value, so istagSet changes only through tag or
            // tagFieldSpecified.
            set { 
            } 
        }
        
        
        public bool tagFieldSpecified = false;        
        
        public override Cdef getClassDef()
        { 
            return new Cdef( "TagList", "ApiDataContract", 1994465080);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 114586 % 10 is 6, so only that bucket holds a field.
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:                    
                    // A null tag list yields a new empty List<Tag> and false, even if the flag is
                    // set. Otherwise the stored list itself is returned with tagFieldSpecified.
                    if (fieldId == 114586)
                    {
                        //tag;
                        if (this.tag == null) { fieldValue = new List<CvEntitiesDataContract.Tag>();return false; }
                        fieldValue = this.tag;
                        return tagFieldSpecified;
                    }
                    // Another id ending in 6 returns false and leaves fieldValue as passed in.
                    return false;
                default:
                    return false; 
            }
        }

        /// <summary>
        /// The value must be a List&lt;CvEntitiesDataContract.Tag&gt; or null. Any other type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:                    
                    if (fieldId == 114586)
                    {
                        //tag;
                        this.tag = (List<CvEntitiesDataContract.Tag>) fieldValue;
                    }
                    break;
                default:break; 
            }
        }

        /// <summary>
        /// Each call for 114586 returns a new, empty Tag, the list's element type; other ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:
                    if (fieldId == 114586)
                    {
                        //List<Tag>;
                        return new CvEntitiesDataContract.Tag();
                    }
                    return null;
                default:return(null);
            }
        }

        /// <summary>
        /// Only the exact name tag maps to 114586; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tag":
                    return 114586;
                default:
                    return 0;
            } 
        }
        /// <summary>
        /// tag passes true as the fourth Fdef argument, as the other list fields do.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:
                    if (fieldId == 114586)
                    {
                        //tag
                        return new Fdef ("tag", PrimitiveType.Array , 114586, true ,false);
                    }else
                    return null;
                default:
                    return null; 
            } 
        }

        /// <summary>
        /// Returns a new single-entry list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> self = new List<Fdef>();
            //tag
            self.Add(new Fdef ("tag", PrimitiveType.Array , 114586, true ,false));
            return self; 
        }

        /// <summary>
        /// For id 114586 this returns new element, list and data-member attributes. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute 
          getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            int field = fieldId % 10; 
            switch(field)
            {
                case 6:
                    if (fieldId == 114586)
                    {
                        //tag
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                return new XmlElementAttribute ("tag") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                default:break; 
            }
            return null;
        }       
 
        /// <summary>
        /// No stored procedure is named, so that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  AttributeEnum._IMWSDataContract:
                    return new IMWSDataContract();
                case  AttributeEnum._SerializableAttribute:
                    return new SerializableAttribute();
                case  AttributeEnum._XmlRootAttribute:
                    return new XmlRootAttribute("Api_TagList") { Namespace="", IsNullable=false };
                default: return null;
            } 
        }
    }

}
