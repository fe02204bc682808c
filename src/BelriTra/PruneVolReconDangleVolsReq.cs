/*
 * Holds a request message with one list of PruneVolReconDangleVolEntry records, serialized as
 * repeated unqualified listOfPruneVolReconDangleVols elements under the root
 * EVGui_PruneVolReconDangleVolsReq. The list's only id is 6047360, whose last digit 0 selects the
 * single branch in each id-based method. getFieldValue hands out the stored list or a new empty
 * one, setFieldValue stores a list by reference, and getElementInstance supplies new entries of
 * the item type.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneVolReconDangleVolsReq : CSMessageBase {
        
        /// <summary>
        /// Starts null. getFieldValue covers that case, but code reading the property directly must
        /// check for null.
        /// </summary>
        private System.Collections.Generic.List<PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVolsField;
        
        [System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleVols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.PruneVolReconDangleVolEntry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PruneVolReconDangleVolEntry> listOfPruneVolReconDangleVols {
            get {
                return this.listOfPruneVolReconDangleVolsField;
            }
            set {
                this.listOfPruneVolReconDangleVolsField = value;
                // Assigning null also raises the flag, leaving the field marked present with no
                // list.
                this.listOfPruneVolReconDangleVolsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue consults this flag only when the list is not null.
        /// </summary>
        public bool listOfPruneVolReconDangleVolsFieldSpecified = false;
        
        public bool islistOfPruneVolReconDangleVolsSet {
            get {
                return this.listOfPruneVolReconDangleVolsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Get class definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
         // Builds a new Cdef on every call from the class name, the namespace string and a fixed
         // number.
         return new XmlManagedMsg.Cdef("PruneVolReconDangleVolsReq","BelriTra", 231325481);
        }
    
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6047360:
                            // Checked before the flag, so a null list reports false even when the
                            // flag is true. The caller gets a new empty list rather than null, and
                            // that list is not stored back into the message.
                            if (this.listOfPruneVolReconDangleVols == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PruneVolReconDangleVolEntry>();
                                return false;
                            }

                            // Hands out the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.listOfPruneVolReconDangleVols;
                            return this.listOfPruneVolReconDangleVolsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Stores a list for id 6047360 through the property setter, raising the flag. Null is
        /// accepted, but any object other than a List&lt;PruneVolReconDangleVolEntry&gt; throws
        /// InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6047360:
                            this.listOfPruneVolReconDangleVols = (System.Collections.Generic.List<PruneVolReconDangleVolEntry>)fieldValue;
                            break;
                      }
                    break;
            }
        }
    
        /// <summary>
        /// Returns a new, empty PruneVolReconDangleVolEntry for the list's id, so generic code can
        /// create list items without naming the type. Any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6047360:
                            return new PruneVolReconDangleVolEntry();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Only the exact, case-sensitive list name maps to 6047360. Everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "listOfPruneVolReconDangleVols":
                    return 6047360;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// The List descriptor passes true as its fourth argument, while the scalar fields in the
        /// other classes pass false. getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6047360:
                            return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols",XmlManagedMsg.PrimitiveType.List,6047360,true,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("listOfPruneVolReconDangleVols",XmlManagedMsg.PrimitiveType.List, 6047360,true,false));
            return fieldList;
        }
    
        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute and IMWSDataMember for the list id with new
        /// instances on each call. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6047360:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleVols") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.PruneVolReconDangleVolEntry");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns new attributes matching the class declaration for the three listed kinds. Any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolsReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

}
