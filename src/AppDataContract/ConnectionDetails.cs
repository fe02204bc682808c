/*
 * Holds a connection description made of an instance, a vendor enum, a hosted-infrastructure flag
 * and a client. It exposes these both as attributed properties for XML and data-contract
 * serialization and through CSMessageBase overrides that address each field by a numeric id. Every
 * property setter also raises a matching public Specified flag, and the id-based reader returns
 * that flag, so a caller can tell an assigned value from a default. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them by that id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppDataContract {
    /// <summary>
    /// The XmlRoot element name App_ConnectionDetails differs from the class name, so serialized
    /// XML uses that element name; getClassAttribute rebuilds the same root attribute for callers
    /// that work through the id-based path.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConnectionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConnectionDetails : CSMessageBase {
        
        /// <summary>
        /// These backing fields are written only by the properties below, and that is what keeps
        /// each value in step with its Specified flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        private CommonDataContract.VSVendor vendorField;

        private bool isHostedInfrastructureField;

        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is raised on every assignment, even of null. Nothing in this class
                // lowers it again, so once set, instance stays reported as given.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is read-only in effect: the setter discards its value, so the flag changes only
        /// through the instance setter or the public instanceFieldSpecified field.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The vendor value is written as an XML attribute rather than a child element, unlike
        /// instance and client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because bool defaults to false, reading this property alone cannot show whether it was
        /// set. Example: on a new object it reads false and getFieldValue(5474836) returns false;
        /// after assigning false it still reads false, but getFieldValue now returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedInfrastructure
        {
            get
            {
                return this.isHostedInfrastructureField;
            }
            set
            {
                this.isHostedInfrastructureField = value;
                this.isHostedInfrastructureFieldSpecified = true;
            }
        }
        public bool isisHostedInfrastructureSet {
            get {
                return this.isHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These public flags start false and become true on the first property assignment.
        /// getFieldValue returns them, so an object filled without the setters reports every field
        /// as unset.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool isHostedInfrastructureFieldSpecified = false;
        public bool clientFieldSpecified = false;
    
        /// <summary>
        /// Describes this class to the message framework by name, namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ConnectionDetails", "AppDataContract", 518813028);
        }
    
        /// <summary>
        /// fieldId % 10 picks a case and the exact id is then compared. Example: 1479829 % 10 = 9
        /// lands in case 9 and matches instance; 1242059 also gives 9 and matches the second test.
        /// The return value is the field's Specified flag, not whether the id was known. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case  2: {
                if (fieldId == 2008392) {
                    fieldValue = this.vendor;
                    return vendorFieldSpecified;
                }
                
                return false;
            }
            case  6: {
                if (fieldId == 5474836) {
                    fieldValue = this.isHostedInfrastructure;
                    return isHostedInfrastructureFieldSpecified;
                }
                
                return false;
            }
            case  9: {
                if (fieldId == 1479829) {
                    // For a null complex field a new empty InstanceEntity is handed out instead of
                    // null, and false is returned, so the caller gets an object to fill but learns
                    // that nothing was set.
                    if (this.instance == null) {
                        fieldValue = new CvEntitiesDataContract.InstanceEntity();
                        return false;
                    }
                    fieldValue = this.instance;
                    return instanceFieldSpecified;
                }
                if (fieldId == 1242059) {
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                
                return false;
            }
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the properties, so a recognised id also raises its Specified flag.
        /// Unknown ids are ignored silently. A value of the wrong type makes the cast throw, and
        /// null for the bool field fails unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case  2: {
                if (fieldId == 2008392) {
                    vendor = (CommonDataContract.VSVendor)fieldValue;
                }
                
                break;
            }
            case  6: {
                if (fieldId == 5474836) {
                    isHostedInfrastructure = (bool)fieldValue;
                }
                
                break;
            }
            case  9: {
                if (fieldId == 1479829) {
                    // Casting null to a class type succeeds, so passing null stores null yet still
                    // marks instance as set.
                    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                }
                else if (fieldId == 1242059) {
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                
                break;
            }
            }
        }
    
        /// <summary>
        /// With no cases in the switch, this always returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// This is the inverse of the ids used by the other methods. Matching is exact and
        /// case-sensitive, and any other name gives 0, which no id case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "instance":
            {
                return 1479829;
            }
            case "vendor":
            {
                return 2008392;
            }
            case "isHostedInfrastructure":
            {
                return 5474836;
            }
            case "client":
            {
                return 1242059;
            }
            }
            return 0;
        }
    
        /// <summary>
        /// Uses the same remainder-then-exact lookup as getFieldValue and returns a new Fdef on
        /// each call, or null for an unknown id. The final constructor flag is true only for the
        /// enum-typed vendor.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case  2: {
                if (fieldId == 2008392) {
                    
                    return new Fdef("vendor", XmlManagedMsg.PrimitiveType.PtEnum, 2008392, false, true);
                }
                
                return null;
            }
            case  6: {
                if (fieldId == 5474836) {
                    
                    return new Fdef("isHostedInfrastructure", XmlManagedMsg.PrimitiveType.PtBoolean, 5474836, false, false);
                }
                
                return null;
            }
            case  9: {
                if (fieldId == 1479829) {
                    
                    return new Fdef("instance", XmlManagedMsg.PrimitiveType.PtComplex, 1479829, false, false);
                }
                if (fieldId == 1242059) {
                    
                    return new Fdef("client", XmlManagedMsg.PrimitiveType.PtComplex, 1242059, false, false);
                }
                
                return null;
            }
            }
            return null;
        }
    
        /// <summary>
        /// Builds a fresh list on each call holding the same four definitions getFieldDef returns,
        /// so both must change together when a field is added or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("vendor", XmlManagedMsg.PrimitiveType.PtEnum, 2008392, false, true));
            fdefList.Add(new Fdef("isHostedInfrastructure", XmlManagedMsg.PrimitiveType.PtBoolean, 5474836, false, false));
            fdefList.Add(new Fdef("instance", XmlManagedMsg.PrimitiveType.PtComplex, 1479829, false, false));
            fdefList.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.PtComplex, 1242059, false, false));
            return fdefList;
        }
    
        /// <summary>
        /// Returns the attribute that matches the property's own declaration. That is XmlAttribute
        /// for vendor and isHostedInfrastructure, XmlElement with unqualified form for instance and
        /// client, and IMWSDataMember for all four. A kind the field does not carry gives null, and
        /// an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case  2: {
                if (fieldId == 2008392) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            case  6: {
                if (fieldId == 5474836) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            case  9: {
                if (fieldId == 1479829) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                if (fieldId == 1242059) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    }
                    return null;
                }
                
                break;
            }
            }
            return null;
        }
    
        /// <summary>
        /// Only these three kinds produce an attribute; the root attribute repeats the element
        /// name, empty namespace and non-nullable setting declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
            {
                return new IMWSDataContract();
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("App_ConnectionDetails") {Namespace="", IsNullable=false};
            }
            }
            return null;
        }
    }
}
