/*
 * Carries three strings (name, description and type), serialized as XML attributes, and two nested
 * messages, an OpenIdConnectAssociations and an OpenIdConnectIDPMetaDataReq, serialized as child
 * elements. Each property setter raises its own Specified flag, and getFieldValue returns that
 * flag alongside the value. The field-id methods all dispatch on fieldId % 10 and then on the
 * exact id. Two ids share digit 0 and two share digit 6, so those cases test more than one id in
 * turn. getFieldValue replaces a null nested message with a fresh empty instance in its output,
 * but never does so for a null string.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace PrireVio {
    /// <summary>
    /// getClassAttribute returns matching attribute objects for the serializable, xmlRoot and
    /// data-contract kinds, so the root name here and the one there must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectCreate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenIdConnectCreate : CSMessageBase {
        /// <summary>
        /// All five backing fields start null. The two nested-message fields are replaced by empty
        /// instances only in the value getFieldValue hands out; that replacement is never stored
        /// back here.
        /// </summary>
        private OpenIdConnectAssociations associationsField;

        private string nameField;

        private string descriptionField;

        private OpenIdConnectIDPMetaDataReq identityProviderMetaDataField;

        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenIdConnectAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // associations because its null check comes first.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an attribute of the root element rather than as a child element;
        /// XmlSerializer leaves the attribute out when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Raises the flag even for null or empty strings, and getFieldValue then returns
                // true with a null value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// A nested element; on deserialization XmlSerializer builds the
        /// OpenIdConnectIDPMetaDataReq and assigns it through this setter, which raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenIdConnectIDPMetaDataReq identityProviderMetaData {
            get {
                return this.identityProviderMetaDataField;
            }
            set {
                this.identityProviderMetaDataField = value;
                this.identityProviderMetaDataFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flags, one per property. Clearing one directly makes getFieldValue report that
        /// field as unset without touching its value.
        /// </summary>
        public bool associationsFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; a write to it is discarded by the empty setter.
        /// </summary>
        public bool isassociationsSet { get { return associationsFieldSpecified; } set { } }
        public bool nameFieldSpecified = false;
        public bool isnameSet { get { return nameFieldSpecified; } set { } }
        public bool descriptionFieldSpecified = false;
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }
        public bool identityProviderMetaDataFieldSpecified = false;
        public bool isidentityProviderMetaDataSet { get { return identityProviderMetaDataFieldSpecified; } set { } }
        public bool typeFieldSpecified = false;
        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenIdConnectCreate","PrireVio", 2023977313);
        }

        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            // For example, 5420050 % 10 = 0 and 3575610 % 10 = 0, so case 0 checks associations
            // first and type second. 3507196 and 9720126 both end in 6 and share case 6. A digit
            // with no case, a negative id, or an unmatched id returns false and leaves fieldValue
            // as passed in.
            int id = fieldId % 10;
            switch (id)
            {
                case 0: {
                    if(fieldId == 5420050){
                        // A null associations comes back as a new empty OpenIdConnectAssociations
                        // with false, so callers can read into it without a null check.
                        if(associations == null){
                            fieldValue = new PrireVio.OpenIdConnectAssociations();
                           return false;
                           }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                        } 
                        else if(fieldId == 3575610){
                        // Strings get no substitute: fieldValue may be null while the result is
                        // true, if null was assigned.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                    }
                case 6: {
                    if(fieldId == 3507196){
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if(fieldId == 9720126){
                        // Same treatment as associations: a null value gives a fresh empty
                        // OpenIdConnectIDPMetaDataReq and false. A set value is returned by
                        // reference together with its flag.
                        if(identityProviderMetaData == null){
                            fieldValue = new PrireVio.OpenIdConnectIDPMetaDataReq();
                           return false;
                           }
                        fieldValue = identityProviderMetaData;
                        return identityProviderMetaDataFieldSpecified;
                        } 
                        else{
                        return false;
                    }
                    }
                case 7: {
                    if(fieldId == 3373707){
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ignores unknown ids. For a known id, the cast throws InvalidCastException when
            // fieldValue has the wrong type. A null value is assigned through the property and
            // marks the field specified.
            int id = fieldId % 10;            
            switch (id)
            {
                case 0: {
                    if(fieldId == 5420050){
                        associations = (OpenIdConnectAssociations)fieldValue;
                        break;
                    }
                    // Checked after associations because both ids end in 0; the first test that
                    // matches breaks out of the case.
                    if(fieldId == 3575610){
                        type = (string)fieldValue;
                        break;
                    }
                    break;
                    }
                case 6: {
                    if(fieldId == 3507196){
                        description = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 9720126){
                        identityProviderMetaData = (OpenIdConnectIDPMetaDataReq)fieldValue;
                        break;
                    }
                    break;
                    }
                case 7: {
                    if(fieldId == 3373707){
                        name = (string)fieldValue;
                        break;
                    }
                    break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including the ids of the two nested
        /// messages.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown or null name returns 0,
        /// which no field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "identityProviderMetaData":
                    return 9720126;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The three string fields carry type code 8 and the two
        /// nested messages 13, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0: {
                    if(fieldId == 5420050){
                        return new XmlManagedMsg.Fdef("associations",(XmlManagedMsg.PrimitiveType)13, 5420050, false, false);
                    }
                    if(fieldId == 3575610){
                        return new XmlManagedMsg.Fdef("type",(XmlManagedMsg.PrimitiveType)8, 3575610, false, false);
                    }
                    return null;
                    }
                case 6: {
                    if(fieldId == 3507196){
                        return new XmlManagedMsg.Fdef("description",(XmlManagedMsg.PrimitiveType)8, 3507196, false, false);
                    }
                    if(fieldId == 9720126){
                        return new XmlManagedMsg.Fdef("identityProviderMetaData",(XmlManagedMsg.PrimitiveType)13, 9720126, false, false);
                    }
                    return null;
                    }
                case 7: {
                    if(fieldId == 3373707){
                        return new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    }
                    return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, ordered name, description, type, associations,
        /// identityProviderMetaData. This order differs from the order of the property
        /// declarations, so any code that relies on position must follow this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("name",(XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description",(XmlManagedMsg.PrimitiveType)8, 3507196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type",(XmlManagedMsg.PrimitiveType)8, 3575610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associations",(XmlManagedMsg.PrimitiveType)13, 5420050, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("identityProviderMetaData",(XmlManagedMsg.PrimitiveType)13, 9720126, false, false));
            return fdefs;
        }

        /// <summary>
        /// The three string ids answer xmlAttribute, and the two nested ids answer xmlElement with
        /// Form=Unqualified and no explicit name; all five answer imwsDataMember. Asking for a kind
        /// a field lacks, such as xmlAttribute for 5420050, leaves the inner switch. The next id
        /// test then fails, and the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0: {
                    if(fieldId == 5420050){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 3575610){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
                case 6: {
                    if(fieldId == 3507196){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 9720126){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
                case 7: {
                    if(fieldId == 3373707){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for three class-level attribute kinds and null for every other
        /// kind. The xmlRoot result repeats the class's root name and empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenIdConnectCreate") { Namespace = "", IsNullable = false };
			}
            return null;
        }
    }
}
