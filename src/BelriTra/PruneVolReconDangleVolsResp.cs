/*
 * Holds a response message with the same single list of PruneVolReconDangleVolEntry records as
 * PruneVolReconDangleVolsReq, serialized under the root EVGui_PruneVolReconDangleVolsResp. The
 * list uses the same id, 6047360, and is handled the same way. getFieldValue never hands out null,
 * and setFieldValue keeps the caller's list by reference. getElementInstance supplies new entries
 * of the item type for that id.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PruneVolReconDangleVolsResp : CSMessageBase {
        
        /// <summary>
        /// Starts null until a list is assigned. Code reading the property directly must check for
        /// that.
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
                // Any assignment, null included, marks the list present.
                this.listOfPruneVolReconDangleVolsFieldSpecified = true;
            }
        }
        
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
         return new XmlManagedMsg.Cdef("PruneVolReconDangleVolsResp","BelriTra", 225322661);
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
                            // Testing for null before the flag means a null list always reports
                            // false. The new empty list handed out in that case is not kept by the
                            // message.
                            if (this.listOfPruneVolReconDangleVols == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PruneVolReconDangleVolEntry>();
                                return false;
                            }

                            // The caller receives the stored list itself, not a copy, so edits to
                            // it change this response.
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
        /// Accepts null or a List&lt;PruneVolReconDangleVolEntry&gt; for id 6047360 and raises the
        /// flag through the setter. Other object types throw InvalidCastException, and other ids
        /// are ignored.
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
        /// For the list id, returns a new empty entry of the item type. Every other id gives null.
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
        /// Any name other than the exact list name gives 0. Since 0 % 10 is 0, it reaches the case
        /// 0 branches and fails their inner default.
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
        /// Returns a new List descriptor for 6047360 or null. Its arguments must stay equal to
        /// those in getAllFields.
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
        /// For the list id, only XmlElementAttribute, ListAttribute and IMWSDataMember give a new
        /// attribute. Everything else gives null.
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
        /// Returns new attributes matching the class declaration, with the root name
        /// EVGui_PruneVolReconDangleVolsResp. Unlisted kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleVolsResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

}
