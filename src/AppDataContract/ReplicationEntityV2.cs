/*
 * Pairs two IdName references, a company and a replication entity, forming one item of
 * ReplicationVendor's replicationEntityV2 list. Both are served through properties and through
 * accessors keyed by field id. Each property setter raises its own public specified flag, and
 * getFieldValue returns that flag with the value. Neither field is a list, so the element factory
 * has nothing to build. Ids are routed by their last digit first: 10959997 ends in 7 and 12897999
 * in 9.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
#pragma warning disable 1591
using System.Xml.Serialization;
using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReplicationEntityV2 : CSMessageBase {
        
        private IdName companyField;
        
        private IdName replicationEntityField;
        
        /// <summary>
        /// Written as an unqualified company child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName company {
            get {
                return this.companyField;
            }
            // Setting null still flags company as specified, but getFieldValue returns false for
            // it because the null test comes first.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            // Assignments are dropped, so only the company setter or a direct write to
            // companyFieldSpecified changes this.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName replicationEntity {
            get {
                return this.replicationEntityField;
            }
            // Same rule as company: null still counts as specified here but reads back as false.
            set {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
        }
        
        public bool isreplicationEntitySet {
            get {
                return this.replicationEntityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationEntityV2", "AppDataContract",
                511715723);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 10959997 % 10 = 7 selects company and 12897999 % 10 = 9 selects replicationEntity; an id
    // with a matching last digit but another value, such as 17, drops through to return false.
    switch (fieldId%10) {
     case 7 :
        switch (fieldId) {
         case 10959997 : 
            // The object cast forces a reference comparison, so no == operator IdName may define
            // takes part in this null test.
            if ((object)this.company == null) {
            // An unset company comes back as a new empty IdName rather than null, with false
            // marking it as a placeholder.
            fieldValue = new AppDataContract.IdName();
            return false;
            } else {
            fieldValue = this.company;
            return this.companyFieldSpecified;
            }
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            if ((object)this.replicationEntity == null) {
            fieldValue = new AppDataContract.IdName();
            return false;
            } else {
            fieldValue = this.replicationEntity;
            return this.replicationEntityFieldSpecified;
            }
        }
        break;
    }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
     case 7 :
        switch (fieldId) {
         case 10959997 : 
            // A non-IdName value throws InvalidCastException; null passes the cast and still sets
            // the specified flag.
            this.company = ((AppDataContract.IdName)(fieldValue));
            break;
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            this.replicationEntity = ((AppDataContract.IdName)(fieldValue));
            break;
        }
        break;
    }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "replicationEntity":
                    return 12897999;
                default:
                    // 0 matches neither id, so the id-based methods return false or null for it.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
     case 7 :
        switch (fieldId) {
         case 10959997 : 
            // False in the fourth argument, as for every single-valued field in these classes;
            // list fields pass true.
            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ptObject, 10959997, false, false);
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.ptObject, 12897999, false, false);
        }
        break;
    }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ptObject, 10959997, false, false));
            l.Add(new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.ptObject, 12897999, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId,
             XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10) {
     case 7 :
        switch (fieldId) {
         case 10959997 : 
            // Only xml_ele and dataMember are answered; list or xml_att return null, since these
            // fields are single child elements.
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_ele :
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
        }
        break;
     case 9 :
        switch (fieldId) {
         case 12897999 : 
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.xml_ele :
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             case XmlManagedMsg.AttributeEnum.dataMember :
                return new XmlManagedMsg.DORMENODataMember();

            }
            break;
        }
        break;
    }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.dormeno_dataContract:
                // Same three class-level kinds as the other message classes, each built fresh per
                // call; other kinds get null.
                return new XmlManagedMsg.MiraTo();
              case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xml_root:
                return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2") {Namespace="", IsNullable=false};

            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as specified.
        /// </summary>
        public bool companyFieldSpecified = false;

        public bool replicationEntityFieldSpecified = false;
}
#pragma warning restore 1591
}
