/*
 * Pairs two AzureDbEntity messages, a source and a destination, into one message. They are
 * serialized as unqualified child elements under a TMMsg_AzureDbRestoreItem root, with the same
 * id-based access the entity itself offers. Setters raise per-field Specified flags, and
 * getFieldValue reports those flags. When a nested entity is missing, getFieldValue supplies a
 * fresh empty AzureDbEntity instead of null. Both fields are described as PT_INVALID, unlike the
 * primitive-typed fields of the other messages.
 */
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen{
    [Serializable]
    [XmlRoot("TMMsg_AzureDbRestoreItem", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AzureDbRestoreItem : CSMessageBase
    {
        /// <summary>
        /// Store the references exactly as assigned, so later changes made to an assigned entity
        /// show through this message.
        /// </summary>
        AzureDbEntity srcEntityField;
        AzureDbEntity destEntityField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureDbEntity srcEntity
        {
            get
            {
                return this.srcEntityField;
            }
            // Assigning null still marks srcEntity as specified.
            set
            {
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of srcEntityFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool issrcEntitySet { get { return this.srcEntityFieldSpecified; } set { /* do nothing */ } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureDbEntity destEntity
        {
            get
            {
                return this.destEntityField;
            }
            // As with srcEntity, any assignment including null raises the flag.
            set
            {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        public bool isdestEntitySet { get { return this.destEntityFieldSpecified; }set { /* do nothing */ }}
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct writes
        /// to these public fields.
        /// </summary>
        public bool srcEntityFieldSpecified = false;
        public bool destEntityFieldSpecified = false;
        /// <summary>
        /// Builds a new class descriptor on each call with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() 
        { 
        return new Cdef("AzureDbRestoreItem", "ValroRen", 213710132); 
        } 

        /// <summary>
        /// For a null nested entity this writes a new empty AzureDbEntity into fieldValue and
        /// returns false, whatever the flag says, so the caller always gets an object. That object
        /// is not stored back, so filling it changes nothing here unless it is then passed to
        /// setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // 2936101 % 10 is 1 and 1020647 % 10 is 7, so destEntity and srcEntity each get a case
            // of their own.
            switch (fieldId % 10) 
            { 
                case 1: 
                if (fieldId == 2936101)  // destEntity
                { 
                    if (this.destEntity == null)
                    {
                        fieldValue = new ValroRen.AzureDbEntity();
                        return false;
                    }
                    fieldValue = destEntity;  // ValroRen.AzureDbEntity
                    return destEntityFieldSpecified;
                } 
                return false; 
                case 7: 
                if (fieldId == 1020647)  // srcEntity
                { 
                    if (this.srcEntity == null)
                    {
                        fieldValue = new ValroRen.AzureDbEntity();
                        return false;
                    }
                    fieldValue = srcEntity;  // ValroRen.AzureDbEntity
                    return srcEntityFieldSpecified;
                } 
                return false; 

            } 
            return false; 
        } 

        /// <summary>
        /// The cast stores null as is, and that marks the field set. A value of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch(fieldId%10) { 
                case 1: 
                if (fieldId == 2936101) //destEntity
                {
                    this.destEntity = (ValroRen.AzureDbEntity)fieldValue;
                } 
                break; 
                case 7: 
                if (fieldId == 1020647) //srcEntity
                {
                    this.srcEntity = (ValroRen.AzureDbEntity)fieldValue;
                } 
                break; 
        }} 

        /// <summary>
        /// Neither field is a list, so there is no element factory and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch(fieldId%10) { 

        }return null;} 

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName) 
        { 

            switch (fieldName) 
            { 
                case ("srcEntity"): return 1020647; 
                case ("destEntity"): return 2936101; 
                default: 
                return 0; 
            } 
        } 

        /// <summary>
        /// Both nested-message fields are described with PT_INVALID; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                case 1: 
                if (fieldId == 2936101) return new Fdef("destEntity",XmlManagedMsg.PrimitiveType.PT_INVALID,2936101,false,false);
                return null;
                case 7: 
                if (fieldId == 1020647) return new Fdef("srcEntity",XmlManagedMsg.PrimitiveType.PT_INVALID,1020647,false,false);
                return null;
        }return null;} 
        /// <summary>
        /// New list per call, srcEntity first as declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>(); 
            v.Add(new Fdef("srcEntity",XmlManagedMsg.PrimitiveType.PT_INVALID,1020647,false,false));
            v.Add(new Fdef("destEntity",XmlManagedMsg.PrimitiveType.PT_INVALID,2936101,false,false));
            return v; 
        } 

        /// <summary>
        /// Both fields answer DATAMEMBER and an XmlElementAttribute with unqualified form,
        /// mirroring their properties; XMLATTRIBUTE and every other kind return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId%10) { 
                    case 1: 
                    if (fieldId == 2936101)  // destEntity
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
            default: 
            return null; 
                        } 
                    } 
                return null; 

                    case 7: 
                    if (fieldId == 1020647)  // srcEntity
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
            default: 
            return null; 
                        } 
                    } 
                return null; 

        }return null;} 

        /// <summary>
        /// Mirrors the class-level attributes with new instances; the root name here is
        /// TMMsg_AzureDbRestoreItem.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                return new IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                return new XmlRootAttribute("TMMsg_AzureDbRestoreItem") { Namespace = "", IsNullable = false }; 

                default: 
                return null; 
            } 
        } 
    }
}
