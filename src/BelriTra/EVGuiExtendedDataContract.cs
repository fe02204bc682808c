/*
 * Defines two message classes that expose their members both as attributed serializable properties
 * and through the numeric-id interface of CSMessageBase. GetFirewallConfigReq carries one
 * ClientDetail. RestrictionTo carries a RestrictionType written as an attribute plus a
 * ClientDetail written as an element. In both classes each property setter raises a matching
 * public specified flag, and getFieldValue returns that flag so an unset member can be told apart
 * from a default one. The id-based methods branch on fieldId % 10 before comparing the exact id,
 * and the definition and attribute methods restate the names, types and XML forms declared on the
 * properties.
 */
using System;
using System.Collections.Generic;

namespace BelriTra
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigReq", Namespace = "", IsNullable = false)]
    public class GetFirewallConfigReq: CSMessageBase
    {        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes an empty
        /// ClientDetail.
        /// </summary>
        private BelriTra.ClientDetail fromClientField;        
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public ClientDetail fromClient {
            get {
                return this.fromClientField;
            }
            set {
                // The reference is stored as given.
                this.fromClientField = value;
                // Any assignment flags fromClient as specified, including an assignment of null.
                this.fromClientFieldSpecified = true;
            }
        }        
        
        /// <summary>
        /// Reports the flag. The setter is empty, so writing to this property changes nothing.
        /// </summary>
        public bool isfromClientSet {
            get {
                return this.fromClientFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// A public field, so it can be cleared directly to mark fromClient as unset again without
        /// changing the stored object.
        /// </summary>
        public bool fromClientFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the class by its plain C# name and namespace string rather than its XML root.
            return new XmlManagedMsg.Cdef("GetFirewallConfigReq", "BelriTra", 218105882);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14553109 % 10 is 9, so only case 9 can match. Any id ending in another digit returns
            // false.
            switch (fieldId % 10)
            {
                case 9:
                    if ( fieldId == 14553109 )
                    {
                        // When fromClient is null the caller still receives a new ClientDetail
                        // object. It comes paired with false, so it is not taken as real data.
                        if(fromClient != null ) {
                            fieldValue = fromClient;
                        }
                        else {
                            fieldValue = new ClientDetail();
                            return false;
                        }
                        return fromClientFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ( fieldId == 14553109 )
                    {
                        // fieldValue must be a ClientDetail or null; any other type throws
                        // InvalidCastException.
                        fromClient = (ClientDetail) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(
            int fieldId)
        {
            // This switch has no cases, so the method returns null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match. Unknown names map to 0, which no field id here
            // equals.
            switch (fieldName) {
            case "fromClient":
                return 14553109;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ( fieldId == 14553109 )
                    {
                        // fromClient is a single nested object, yet it is described as
                        // PRIM_OBJECTLIST.
                        return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 14553109, false, false);
                    }
                    else
                        return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Holds the same definition getFieldDef gives for 14553109. The list is rebuilt on
            // each call.
            returnValue.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 14553109, false, false));
            return returnValue;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ( fieldId == 14553109 )
                    {
                        // fromClient is an element, so only XMLELEMENT and IMWSDATAMEMBER return
                        // an attribute; XMLATTRIBUTE gets null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                        return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Matches the class-level XmlRoot. Other enum values fall through to null.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFirewallConfigReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RestrictionTo", Namespace = "", IsNullable = false)]
    public class RestrictionTo: CSMessageBase
    {        
        /// <summary>
        /// Holds the enum's default value until type is set. getFieldValue still returns that
        /// default, paired with false.
        /// </summary>
        private RestrictionType typeField;
                
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null with an empty ClientDetail and
        /// false.
        /// </summary>
        private BelriTra.ClientDetail toClientField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public ClientDetail toClient {
            get {
                return this.toClientField;
            }
            set {
                this.toClientField = value;
                // Assigning toClient, null included, raises its specified flag.
                this.toClientFieldSpecified = true;
            }
        }        
        
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool istoClientSet {
            get {
                return this.toClientFieldSpecified;
            }
            set {
            }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RestrictionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Assigning type raises its flag even when the value equals the enum default.
                this.typeFieldSpecified = true;
            }
        }        
        
        /// <summary>
        /// Reports typeFieldSpecified. Writing to this property has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }                
        /// <summary>
        /// Public flags; both start false on a new instance.
        /// </summary>
        public bool typeFieldSpecified = false;        
        public bool toClientFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class is identified by its plain name here, not by EVGui_RestrictionTo.
            return new XmlManagedMsg.Cdef("RestrictionTo", "BelriTra", 218105883);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own digit: 3575610 ends in 0 and 5498406 ends in 6. A 0 returned
            // by getNameToFieldId for an unknown name lands in case 0, fails the exact check and
            // gives false.
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3575610 )
                    {
                        // The boxed enum is returned even when unset, so only the returned flag
                        // shows whether it was assigned.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if ( fieldId == 5498406 )
                    {
                        // A null toClient yields a new empty ClientDetail with false, so
                        // fieldValue is never null.
                        if(toClient != null ) {
                            fieldValue = toClient;
                        }
                        else {
                            fieldValue = new ClientDetail();
                            return false;
                        }
                        return toClientFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3575610 )
                    {
                        // The cast unboxes, so a null fieldValue throws instead of clearing the
                        // field.
                        type = (RestrictionType) fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId == 5498406 )
                    {
                        // A value that is neither a ClientDetail nor null throws
                        // InvalidCastException.
                        toClient = (ClientDetail) fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(
            int fieldId)
        {
            // This switch has no cases, so every id gets null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup. Any other name returns 0.
            switch (fieldName) {
            case "toClient":
                return 5498406;
            case "type":
                return 3575610;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3575610 )
                    {
                        // type is the only field here described as PRIM_ENUM, and the only one
                        // whose fifth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 3575610, false, true);
                    }
                    else
                        return null;
                case 6:
                    if ( fieldId == 5498406 )
                    {
                        return new XmlManagedMsg.Fdef("toClient", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 5498406, false, false);
                    }
                    else
                        return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists type before toClient, the reverse of the order in which the properties are
            // declared above.
            returnValue.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PRIM_ENUM, 3575610, false, true));
            returnValue.Add(new XmlManagedMsg.Fdef("toClient", XmlManagedMsg.PrimitiveType.PRIM_OBJECTLIST, 5498406, false, false));
            return returnValue;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId == 3575610 )
                    {
                        // type is an attribute field, so XMLELEMENT returns null for it.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                        return null;

                case 6:
                    if ( fieldId == 5498406 )
                    {
                        switch(attributeName)
                        {
                            // toClient is an element field, so XMLATTRIBUTE returns null for it.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                        return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the class-level XmlRoot settings. Other requests return null.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RestrictionTo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }    
}
