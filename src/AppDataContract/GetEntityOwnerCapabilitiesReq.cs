/*
 * Defines a request message holding one optional GenericEntity, exposed as a property for XML and
 * data-contract serialization and through CSMessageBase overrides keyed by field id or name. The
 * property setter raises entityFieldSpecified, which getFieldValue returns to report whether an
 * entity was assigned. The metadata methods rebuild, per call, the field and class descriptions
 * that match the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    ///<summary>GetEntityOwnerCapabilitiesReq</summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetEntityOwnerCapabilitiesReq : CSMessageBase 
    {  
        /// <summary>
        /// True after any assignment through entity, null included; nothing in this class resets
        /// it.
        /// </summary>
        public bool entityFieldSpecified = false;
        private CvEntitiesDataContract.GenericEntity entityField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity 
        { 
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of entityFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isentitySet {
             get { return this.entityFieldSpecified; }
             set {}
        }

    public override XmlManagedMsg.Cdef getClassDef () {
        return (new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesReq", "AppDataContract", 514980398));
    } 
    

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 10347491 % 10 = 1, so only case 1 can match; any other id returns false and leaves
        // fieldValue as the caller passed it.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 10347491) {
                    // A null entity yields a new default GenericEntity and false, giving callers a
                    // non-null object; that object is not stored in this message, so changes made
                    // to it are lost.
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity(); 
                        return false;
                    } else {
                        // Returns the stored reference itself, so edits made through fieldValue
                        // change this message.
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                }
            return false; 
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 10347491) {
                    // A value of another type throws InvalidCastException; null stores null and
                    // still marks the field specified.
                    this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                }
            break; 
        }
    }

    public override object getElementInstance(int fieldId) {
        // The field is a single object rather than a list, so no element instance is offered for
        // any id.
        switch (fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
             // Exact, case-sensitive match; any other name returns 0, which no id-based method
             // accepts.
             switch (fieldName) {
                  case "entity":
                      return 10347491;
             default:
                 return 0;
             }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
                  case 1:
                  if (fieldId == 10347491) {
                      // CLASS_TYPE is paired with false as the fourth argument, as for the other
                      // non-list fields in these classes.
                      return (new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 10347491, false, false));
                  }
                  return null; 
          }
          return null; 
     }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
          // Same Fdef as getFieldDef, rebuilt on each call; keep both in step.
          flist.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 10347491, false, false));
          return flist;
    }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                                case 1:
                                if (fieldId == 10347491) {
                                    // The XmlElementAttribute is built without a name, matching
                                    // the declared attribute, which also gives none; other kinds
                                    // return null.
                                    switch (attributeName) {
                                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                         return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                         return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                    }
                                }
                                return null; 
                }
                return null;
    }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             // Class attributes are created fresh per call; unlisted kinds return null.
             switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return (new XmlManagedMsg.IMWSDataContract());
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return (new System.SerializableAttribute());
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return (new System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq") { Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}
