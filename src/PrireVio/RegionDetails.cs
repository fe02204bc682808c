/*
 * Holds one region record: a type, two names, a numeric id, a list of LocationDetailsWithZone
 * entries and three nested objects (GlobalConfigInfo, AssociatedRegionBasedPlans,
 * RegionAssociatedServers). It exposes the record as attributed properties for the XML and
 * data-contract serializers and by integer field ID for the CSMessageBase overrides. Each setter
 * raises a public ...FieldSpecified flag. The ID-based methods branch on fieldId % 10 and then on
 * the exact ID, and getElementInstance creates empty LocationDetailsWithZone items for the
 * locations list. Those items answer the same ID-based protocol.
 */
#region Namespace Inclusions

using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.ServiceModel;


#endregion

#pragma warning disable 1591 


namespace PrireVio
{
    /// <summary>Represents a schema type.</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute( "CVModels_RegionDetails" , Namespace="" , IsNullable=false )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionDetails  : CSMessageBase 
    {


        /// <summary>
        /// Private backing stores for the eight properties; writing them only through the
        /// properties keeps each ...FieldSpecified flag in step with its value.
        /// </summary>
        private RegionType regionTypeField;
        
        private string displayNameField;
        
        private string nameField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Null until a list is assigned. The getter hands back this same instance, so code must
        /// assign a list before calling Add on locations, and items added afterwards change this
        /// object without touching any flag.
        /// </summary>
        private List<LocationDetailsWithZone> locationsField;
        
        /// <summary>
        /// Defaults to 0, so an id of 0 can only be told apart from an unset one through isidSet or
        /// the result of getFieldValue.
        /// </summary>
        private int idField;

        private AssociatedRegionBasedPlans associatedRegionBasedPlansField;

        private RegionAssociatedServers associatedServersField;
        /// <summary>
        /// Serialized as an XML attribute and included in the data contract; getFieldDef lists it
        /// as the only enum-typed field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionType regionType {
            get {
                return this.regionTypeField;
            }
            // Any assignment, including the type's default value, marks regionType as specified;
            // no member of this class clears the flag again.
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether regionType was ever assigned. The setter discards its value, so only the
        /// regionType setter or the public flag field changes the result. Every is...Set property
        /// below works the same way.
        /// </summary>
        public bool isregionTypeSet
        {
            get { return regionTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nested objects are written as child elements with unqualified names instead of
        /// attributes; the same holds for associatedRegionBasedPlans and associatedServers.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return globalConfigInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each item is written as its own repeated locations element rather than under a wrapping
        /// element, since XmlElementAttribute is applied to the list property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.LocationDetailsWithZone")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LocationDetailsWithZone> locations {
            get {
                return this.locationsField;
            }
            // Replacing the list stores the caller's instance itself and marks the field
            // specified, even when the new value is null or empty.
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        public bool islocationsSet
        {
            get { return locationsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Accepts any int, negative or zero included; the setter does no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssociatedRegionBasedPlans associatedRegionBasedPlans {
            get {
                return this.associatedRegionBasedPlansField;
            }
            set {
                this.associatedRegionBasedPlansField = value;
                this.associatedRegionBasedPlansFieldSpecified = true;
            }
        }
        public bool isassociatedRegionBasedPlansSet
        {
            get { return associatedRegionBasedPlansFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionAssociatedServers associatedServers {
            get {
                return this.associatedServersField;
            }
            set {
                this.associatedServersField = value;
                this.associatedServersFieldSpecified = true;
            }
        }
        public bool isassociatedServersSet
        {
            get { return associatedServersFieldSpecified; }
            set { }
        }




        /// <summary>
        /// Returns the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// Builds a fresh Cdef on each call from the class name, namespace and a fixed integer,
        	// in the same form as LocationDetailsWithZone.getClassDef.
        	return new XmlManagedMsg.Cdef( "RegionDetails" , "PrireVio" , 2024839310 );
        }
        /// <summary>
        /// Gets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">The field being asked for.</param>
        /// <param name="fieldValue">A reference to where to place the value.</param>
        /// <returns>true if the field value is valid; else false.</returns>
        public override bool getFieldValue( int fieldId , ref object fieldValue )
        {
            // Dispatch is by last digit, then exact ID: 12311315 % 10 = 5 and 3355 % 10 = 5, so
            // globalConfigInfo and id share case 5. The return value is the specified flag, so on
            // a new object ID 3355 yields fieldValue = 0 and returns false.
            switch( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 10770270 )
                    {
                        // When locations is null the caller still gets a usable empty list and
                        // false, but that list is new and unrelated to this object, so adding to
                        // it does not populate locations.
                        if ( this.locations == null ) { fieldValue = new List<LocationDetailsWithZone>(); return false; }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up here.
                        fieldValue = this.locations; return this.locationsFieldSpecified; 
                    }
                    break;

                case 1:
                    if ( fieldId == 2872941 )
                    {
                        fieldValue = this.displayName; return this.displayNameFieldSpecified; 
                    }
                    else if ( fieldId == 13278641 )
                    {
                        // The nested-object fields follow the same rule as locations: null becomes
                        // a fresh default instance with a false result, even if the null was
                        // assigned explicitly and the flag is true.
                        if ( this.associatedRegionBasedPlans == null ) { fieldValue = new AssociatedRegionBasedPlans (); return false; }
                        fieldValue = this.associatedRegionBasedPlans; return this.associatedRegionBasedPlansFieldSpecified; 
                    }
                    break;

                case 5:
                    if ( fieldId == 12311315 )
                    {
                        if ( this.globalConfigInfo == null ) { fieldValue = new GlobalConfigInfo (); return false; }
                        fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; 
                    }
                    else if ( fieldId == 3355 )
                    {
                        fieldValue = this.id; return this.idFieldSpecified; 
                    }
                    break;

                case 7:
                    if ( fieldId == 3373707 )
                    {
                        fieldValue = this.name; return this.nameFieldSpecified; 
                    }
                    break;

                case 8:
                    if ( fieldId == 6000718 )
                    {
                        // Case 8 mixes two kinds: regionType is handed back as stored with no null
                        // substitute, while associatedServers below gets one like the other nested
                        // objects.
                        fieldValue = this.regionType; return this.regionTypeFieldSpecified; 
                    }
                    else if ( fieldId == 8907178 )
                    {
                        if ( this.associatedServers == null ) { fieldValue = new RegionAssociatedServers (); return false; }
                        fieldValue = this.associatedServers; return this.associatedServersFieldSpecified; 
                    }
                    break;

            }
            // Remainders 2, 3, 4, 6 and 9, negative remainders and non-matching IDs all end here,
            // leaving fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Sets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">The field being set.</param>
        /// <param name="fieldValue">The new value of the field.</param>
        public override void setFieldValue( int fieldId , object fieldValue )
        {
            // Assigns through the public properties, so a successful call also sets the field's
            // flag; a wrong runtime type makes the cast throw InvalidCastException and leaves the
            // field unchanged.
            switch( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 10770270 )
                    {
                        // The cast needs exactly a List<LocationDetailsWithZone> or null, and
                        // another list or array type throws. The list is stored, not copied.
                        this.locations = (List<LocationDetailsWithZone>)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if ( fieldId == 2872941 )
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    else if ( fieldId == 13278641 )
                    {
                        // Any object of the declared type, or null, is stored as is and flagged;
                        // no copy is made, so later changes to that object show through.
                        this.associatedRegionBasedPlans = (AssociatedRegionBasedPlans)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if ( fieldId == 12311315 )
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    else if ( fieldId == 3355 )
                    {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if ( fieldId == 3373707 )
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if ( fieldId == 6000718 )
                    {
                        // The cast must match regionType's runtime type; otherwise
                        // InvalidCastException is thrown before regionType changes.
                        this.regionType = (RegionType)fieldValue;
                        return;
                    }
                    else if ( fieldId == 8907178 )
                    {
                        this.associatedServers = (RegionAssociatedServers)fieldValue;
                        return;
                    }
                    break;

            }
            // An unknown ID, such as the 0 that getNameToFieldId returns for an unrecognised name,
            // changes nothing and raises no error.
            return ;
        }
        /// <summary>
        /// Returns an instance of an element/map object
        /// </summary>
        /// <param name="fieldId">The field ID of the field name.</param>
        public override object getElementInstance( int fieldId )
        {
            // Only locations has an element type, so only ID 10770270 (10770270 % 10 = 0) yields a
            // new, empty LocationDetailsWithZone; every other ID, including other fields, returns
            // null. The item is not added to locations.
            int val = fieldId % 10;
            switch ( val )
            {
                case 0:
                    if ( fieldId == 10770270 ) { return new LocationDetailsWithZone (); }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns the field ID of a field name.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        public override int getNameToFieldId( string fieldName )
        {
            // Case-sensitive, exact match against the property names; unknown names and null
            // return 0, which no field here uses.
            switch ( fieldName )
            {
                case "regionType": return 6000718;
                case "displayName": return 2872941;
                case "name": return 3373707;
                case "globalConfigInfo": return 12311315;
                case "locations": return 10770270;
                case "id": return 3355;
                case "associatedRegionBasedPlans": return 13278641;
                case "associatedServers": return 8907178;
            }
            return 0;
        }
        /// <summary>
        /// Returns the field definition of the specified field.
        /// </summary>
        /// <param name="fieldId">The field ID of the field being asked for.</param>
        /// <returns>The field definition, or null if it does not exist.</returns>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // Returns a new Fdef, or null for an unknown ID. locations is the only definition
            // whose fourth argument is true and regionType the only one whose fifth is true; each
            // must match its entry in getAllFields.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 10770270 ) { return new XmlManagedMsg.Fdef( "locations" , XmlManagedMsg.PrimitiveType.Pobject , 10770270 , true , false ); }
                    break;

                case 1:
                    if ( fieldId == 2872941 ) { return new XmlManagedMsg.Fdef( "displayName" , XmlManagedMsg.PrimitiveType.Pstring , 2872941 , false , false ); }
                    else if ( fieldId == 13278641 ) { return new XmlManagedMsg.Fdef( "associatedRegionBasedPlans" , XmlManagedMsg.PrimitiveType.Pobject , 13278641 , false , false ); }
                    break;

                case 5:
                    if ( fieldId == 12311315 ) { return new XmlManagedMsg.Fdef( "globalConfigInfo" , XmlManagedMsg.PrimitiveType.Pobject , 12311315 , false , false ); }
                    else if ( fieldId == 3355 ) { return new XmlManagedMsg.Fdef( "id" , XmlManagedMsg.PrimitiveType.Pint , 3355 , false , false ); }
                    break;

                case 7:
                    if ( fieldId == 3373707 ) { return new XmlManagedMsg.Fdef( "name" , XmlManagedMsg.PrimitiveType.Pstring , 3373707 , false , false ); }
                    break;

                case 8:
                    if ( fieldId == 6000718 ) { return new XmlManagedMsg.Fdef( "regionType" , XmlManagedMsg.PrimitiveType.Penum , 6000718 , false , true ); }
                    else if ( fieldId == 8907178 ) { return new XmlManagedMsg.Fdef( "associatedServers" , XmlManagedMsg.PrimitiveType.Pobject , 8907178 , false , false ); }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns the field definitions of all the fields of this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list of all eight definitions on each call, in an order of its own with
            // id before globalConfigInfo; it must list the same IDs and arguments as getFieldDef.
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add( new XmlManagedMsg.Fdef( "regionType" , XmlManagedMsg.PrimitiveType.Penum , 6000718 , false ,true ) );
            fds.Add( new XmlManagedMsg.Fdef( "displayName" , XmlManagedMsg.PrimitiveType.Pstring , 2872941 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "name" , XmlManagedMsg.PrimitiveType.Pstring , 3373707 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "id" , XmlManagedMsg.PrimitiveType.Pint , 3355 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "globalConfigInfo" , XmlManagedMsg.PrimitiveType.Pobject , 12311315 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "locations" , XmlManagedMsg.PrimitiveType.Pobject , 10770270 , true ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "associatedRegionBasedPlans" , XmlManagedMsg.PrimitiveType.Pobject , 13278641 , false ,false ) );
            fds.Add( new XmlManagedMsg.Fdef( "associatedServers" , XmlManagedMsg.PrimitiveType.Pobject , 8907178 , false ,false ) );


            return fds; 
        }
        /// <summary>
        /// Gets the attribute for a given field.
        /// </summary>
        /// <param name="fieldId">The Field ID for the field in question.</param>
        /// <param name="attributeName">The type of attribute being asked for.</param>
        /// <returns>null if the attribute does not exist, else a reference to that attribute.</returns>
        public override System.Attribute getFieldAttribute( int fieldId , XmlManagedMsg.AttributeEnum attributeName )
        {
            // Rebuilds per field the attributes its property carries: XmlAttribute for the scalars
            // and regionType, an unqualified XmlElement for the nested objects, and IMWSDataMember
            // for all eight. A new attribute object comes back on each call; null means an unknown
            // ID or an attribute the field doesn't carry.
            switch( fieldId % 10 )
            {
                case 0:
                        switch( attributeName )
                        {
                            // locations is the only field answering three kinds here: the named
                            // XmlElement, a ListAttribute and IMWSDataMember. It has no
                            // XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                if( fieldId == 10770270 ){ var retObj =  new System.Xml.Serialization.XmlElementAttribute( "locations" ){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                if( fieldId == 10770270 ){ var retObj =  new XmlManagedMsg.ListAttribute( "CVModelsMsg.LocationDetailsWithZone"  ){  }; return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 10770270 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                        }
                    
                    break;

                case 1:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 2872941 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 2872941 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                else if( fieldId == 13278641 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                if( fieldId == 13278641 ){ var retObj =  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return retObj; }
                                break;

                        }
                    
                    break;

                case 5:
                        switch( attributeName )
                        {
                            // Case 5 holds a nested object and a scalar: 12311315
                            // (globalConfigInfo) answers XmlElementAttribute, while 3355 (id)
                            // answers XmlAttributeAttribute; asking either for the other's kind
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                if( fieldId == 12311315 ){ var retObj =  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 12311315 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                else if( fieldId == 3355 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 3355 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                        }
                    
                    break;

                case 7:
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 3373707 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 3373707 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                        }
                    
                    break;

                case 8:
                        switch( attributeName )
                        {
                            // regionType and associatedServers share case 8; only regionType
                            // answers XmlAttributeAttribute and only associatedServers answers
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                if( fieldId == 6000718 ){ var retObj =  new System.Xml.Serialization.XmlAttributeAttribute(); return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                if( fieldId == 6000718 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                else if( fieldId == 8907178 ){ var retObj =  new XmlManagedMsg.IMWSDataMember()  ; return retObj; }
                                break;

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                if( fieldId == 8907178 ){ var retObj =  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; return retObj; }
                                break;

                        }
                    
                    break;

            }
            return null;
        }
        /// <summary>
        /// Gets the attribute for a class attribute.
        /// </summary>
        /// <param name="attributeName">The type of attribute being asked for.</param>
        /// <returns>null if the attribute does not exist, else a reference to that attribute.</returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Answers the same three class-level kinds as LocationDetailsWithZone, each a new
            // instance. The XmlRoot one must keep the name CVModels_RegionDetails and the settings
            // of the attribute on the class. Other kinds return null.
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute( "CVModels_RegionDetails" ){ Namespace="",  IsNullable=false} ; }
            }
            return null;
        }


        /// <summary>
        /// Specified flags behind the is...Set properties and the getFieldValue results. They start
        /// false, rise in the property setters and are public, so other code can change them
        /// without touching the values. They carry no DataMember attribute, so the data contract
        /// covers the values only.
        /// </summary>
        public bool regionTypeFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool locationsFieldSpecified = false;
        
        public bool idFieldSpecified = false;

        public bool associatedRegionBasedPlansFieldSpecified = false;

        public bool associatedServersFieldSpecified = false;


    }
}
#pragma warning restore 1591
