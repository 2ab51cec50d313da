/*
 * Holds one row's values for the int_postventadetalle_bc business component and links the two when
 * an instance is made: the constructor creates and initializes the BC, gives it this object,
 * stores it as the transaction and puts it in insert mode. Load hands the eight key values to that
 * transaction. Every attribute setter records the attribute's name through SetDirty, so
 * UpdateDirties can later copy only the attributes that another instance had set. Non-key setters
 * also reset that attribute's _N flag to 0, while the _Z and _N properties are plain storage that
 * neither marks anything dirty nor is copied.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /* The SDT of the business component int_postventadetalle_bc: one line of INT_POSTVENTATodos
      with its header's names, through which other code loads, saves and deletes it. */
   public class SdtINT_POSTVENTADETALLE : GxSilentTrnSdt
   {
      /// <summary>
      /// Each instance gets its own new int_postventadetalle_bc on the same context, so two
      /// instances never share a transaction object.
      /// </summary>
      public SdtINT_POSTVENTADETALLE( IGxContext context ) : base(context)
      {
         int_postventadetalle_bc obj;
         // Only Mode gets an explicit start value here; the other string fields stay null until
         // something assigns them, so on a fresh instance a getter such as gxTpr_Int_rut returns
         // null, not "".
         gxTv_SdtINT_POSTVENTADETALLE_Mode = "";
         obj = new int_postventadetalle_bc(context);
         // initialize runs before SetSDT and setTransaction, so the BC is set up before it is
         // linked to this instance in either direction.
         obj.initialize();
         // SetSDT gives the BC this instance and setTransaction gives this instance the BC; once
         // both have run, calls that go through getTransaction, Load among them, reach this same
         // BC object.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // The BC gets mode "INS" only after it is linked. This is the BC's own mode, and nothing
         // in this class copies it into gxTpr_Mode, which stays "" here.
         obj.SetMode("INS");
         // ClearDirties comes last, so any names marked during the steps above are dropped. A
         // fresh instance therefore reports nothing dirty, and passing it to another instance's
         // UpdateDirties copies no attribute.
         ClearDirties();
      }

      /// <summary>
      /// Takes all eight key parts and passes them on as given; nothing here checks, trims or
      /// converts any of them.
      /// </summary>
      public void Load( string AV1tbCountry ,
                        string AV2CCSGrupoID ,
                        int AV3CCSCodigo ,
                        int AV968INT_Agente ,
                        string AV544INT_TipoDocto ,
                        string AV416INT_Numero ,
                        string AV545INT_Rut ,
                        short AV944INT_ALL_Linea )
      {
         // The array order is what LoadKey receives. For example, Load("A", "B", 5, 12, "C", "D",
         // "E", 3) sends {"A", "B", 5, 12, "C", "D", "E", (short)3}, and boxing keeps the int and
         // short types. Swapping two string parameters, such as AV416INT_Numero and AV545INT_Rut,
         // still compiles but sends a different key.
         getTransaction().LoadKey(new Object[] {AV1tbCountry, AV2CCSGrupoID, AV3CCSCodigo, AV968INT_Agente, AV544INT_TipoDocto, AV416INT_Numero, AV545INT_Rut, AV944INT_ALL_Linea});
      }

      /* Copies the attributes that sdt's caller set into this SDT. */
      public void UpdateDirties( SdtINT_POSTVENTADETALLE sdt )
      {
         // Each test calls IsDirty with the same string that the matching setter passes to
         // SetDirty, so the two strings must change together when an attribute is added or
         // renamed. A null sdt throws NullReferenceException on this first test, before anything
         // is copied.
         if ( sdt.IsDirty("Tbcountry") )
         {
            // The copy goes through the property, not the field, so the name becomes dirty on this
            // instance too. In a chain a to b to c, c therefore receives every attribute that was
            // set on a.
            gxTpr_Tbcountry = sdt.gxTpr_Tbcountry;
         }
         if ( sdt.IsDirty("Ccsgrupoid") )
         {
            gxTpr_Ccsgrupoid = sdt.gxTpr_Ccsgrupoid;
         }
         if ( sdt.IsDirty("Ccscodigo") )
         {
            gxTpr_Ccscodigo = sdt.gxTpr_Ccscodigo;
         }
         // Key attributes are copied like any other, so a source that had Int_agente set changes
         // this instance's key part as well.
         if ( sdt.IsDirty("Int_agente") )
         {
            gxTpr_Int_agente = sdt.gxTpr_Int_agente;
         }
         if ( sdt.IsDirty("Int_tipodocto") )
         {
            gxTpr_Int_tipodocto = sdt.gxTpr_Int_tipodocto;
         }
         if ( sdt.IsDirty("Int_numero") )
         {
            gxTpr_Int_numero = sdt.gxTpr_Int_numero;
         }
         if ( sdt.IsDirty("Int_rut") )
         {
            gxTpr_Int_rut = sdt.gxTpr_Int_rut;
         }
         if ( sdt.IsDirty("Int_all_linea") )
         {
            gxTpr_Int_all_linea = sdt.gxTpr_Int_all_linea;
         }
         // For non-key attributes the setter sets this instance's _N flag to 0 whatever the
         // source's flag is, because no _N value is copied. A source with Int_ccsnombre set and
         // Int_ccsnombre_N then set to 1 still leaves 0 here.
         if ( sdt.IsDirty("Int_ccsnombre") )
         {
            gxTpr_Int_ccsnombre = sdt.gxTpr_Int_ccsnombre;
         }
         if ( sdt.IsDirty("Int_ccsempresa") )
         {
            gxTpr_Int_ccsempresa = sdt.gxTpr_Int_ccsempresa;
         }
         if ( sdt.IsDirty("Int_nombres") )
         {
            gxTpr_Int_nombres = sdt.gxTpr_Int_nombres;
         }
         if ( sdt.IsDirty("Int_clientenora") )
         {
            gxTpr_Int_clientenora = sdt.gxTpr_Int_clientenora;
         }
         if ( sdt.IsDirty("Int_apellidos") )
         {
            gxTpr_Int_apellidos = sdt.gxTpr_Int_apellidos;
         }
         if ( sdt.IsDirty("Int_nombreempresa") )
         {
            gxTpr_Int_nombreempresa = sdt.gxTpr_Int_nombreempresa;
         }
         if ( sdt.IsDirty("Int_all_codigo") )
         {
            gxTpr_Int_all_codigo = sdt.gxTpr_Int_all_codigo;
         }
         if ( sdt.IsDirty("Int_all_descripcion") )
         {
            gxTpr_Int_all_descripcion = sdt.gxTpr_Int_all_descripcion;
         }
         if ( sdt.IsDirty("Int_all_cantidad") )
         {
            gxTpr_Int_all_cantidad = sdt.gxTpr_Int_all_cantidad;
         }
         // Example: if only gxTpr_Int_all_precio and gxTpr_Int_all_total were set on the source,
         // only those two tests pass, and the other 22 attributes here keep their current values.
         if ( sdt.IsDirty("Int_all_precio") )
         {
            gxTpr_Int_all_precio = sdt.gxTpr_Int_all_precio;
         }
         if ( sdt.IsDirty("Int_all_descuento") )
         {
            gxTpr_Int_all_descuento = sdt.gxTpr_Int_all_descuento;
         }
         if ( sdt.IsDirty("Int_all_total") )
         {
            gxTpr_Int_all_total = sdt.gxTpr_Int_all_total;
         }
         if ( sdt.IsDirty("Int_all_tiporepuesto") )
         {
            gxTpr_Int_all_tiporepuesto = sdt.gxTpr_Int_all_tiporepuesto;
         }
         if ( sdt.IsDirty("Int_all_servicio") )
         {
            gxTpr_Int_all_servicio = sdt.gxTpr_Int_all_servicio;
         }
         if ( sdt.IsDirty("Int_all_asesor") )
         {
            gxTpr_Int_all_asesor = sdt.gxTpr_Int_all_asesor;
         }
         // Mode, the _Z values and the _N flags are never copied; only the 24 attributes whose
         // names are dirty on the source are.
         if ( sdt.IsDirty("Int_all_mecanico") )
         {
            gxTpr_Int_all_mecanico = sdt.gxTpr_Int_all_mecanico;
         }
      }

      /// <summary>
      /// Mode calls no SetDirty, so setting it does not count as a change and UpdateDirties never
      /// copies it.
      /// </summary>
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Mode ;
         }

         set {
            // Any string, null included, is stored; nothing in this class checks it against the
            // "INS" that the constructor gives the BC.
            gxTv_SdtINT_POSTVENTADETALLE_Mode = value;
         }

      }

      /// <summary>
      /// Key setters mark the name dirty but touch no _N flag; key attributes have none.
      /// </summary>
      public string gxTpr_Tbcountry
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Tbcountry ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Tbcountry = value;
            // SetDirty is called even when the new value equals the old one, so assigning
            // Tbcountry its current value still makes UpdateDirties copy it.
            SetDirty("Tbcountry");
         }

      }

      public string gxTpr_Ccsgrupoid
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid = value;
            SetDirty("Ccsgrupoid");
         }

      }

      /// <summary>
      /// Any int, zero or negative included, is stored as given; there is no range check here.
      /// </summary>
      public int gxTpr_Ccscodigo
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo = value;
            SetDirty("Ccscodigo");
         }

      }

      public int gxTpr_Int_agente
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_agente ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_agente = value;
            SetDirty("Int_agente");
         }

      }

      public string gxTpr_Int_tipodocto
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto = value;
            SetDirty("Int_tipodocto");
         }

      }

      public string gxTpr_Int_numero
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_numero ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_numero = value;
            SetDirty("Int_numero");
         }

      }

      public string gxTpr_Int_rut
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_rut ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_rut = value;
            SetDirty("Int_rut");
         }

      }

      /// <summary>
      /// Int_all_linea is a short, so it holds -32768 to 32767. A caller with an int must cast, and
      /// an unchecked cast of 40000 wraps to -25536 before it reaches this setter.
      /// </summary>
      public short gxTpr_Int_all_linea
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea = value;
            SetDirty("Int_all_linea");
         }

      }

      /// <summary>
      /// The _N flag is reset before the value is stored, so any assignment, even of null or "",
      /// leaves Int_ccsnombre_N at 0. To end with a nonzero flag, set gxTpr_Int_ccsnombre_N after
      /// the value, not before.
      /// </summary>
      public string gxTpr_Int_ccsnombre
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre = value;
            SetDirty("Int_ccsnombre");
         }

      }

      public string gxTpr_Int_ccsempresa
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa = value;
            SetDirty("Int_ccsempresa");
         }

      }

      public string gxTpr_Int_nombres
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_nombres ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombres = value;
            SetDirty("Int_nombres");
         }

      }

      public string gxTpr_Int_clientenora
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora = value;
            SetDirty("Int_clientenora");
         }

      }

      public string gxTpr_Int_apellidos
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos = value;
            SetDirty("Int_apellidos");
         }

      }

      public string gxTpr_Int_nombreempresa
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa = value;
            SetDirty("Int_nombreempresa");
         }

      }

      public string gxTpr_Int_all_codigo
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo = value;
            SetDirty("Int_all_codigo");
         }

      }

      public string gxTpr_Int_all_descripcion
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion = value;
            SetDirty("Int_all_descripcion");
         }

      }

      /// <summary>
      /// Quantity, price, discount and total are separate decimals, and no setter here derives the
      /// total from the other three. Changing the quantity from 2 to 3 at a price of 10 leaves the
      /// total as it was until it is set too.
      /// </summary>
      public decimal gxTpr_Int_all_cantidad
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad = value;
            SetDirty("Int_all_cantidad");
         }

      }

      public decimal gxTpr_Int_all_precio
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio = value;
            SetDirty("Int_all_precio");
         }

      }

      public decimal gxTpr_Int_all_descuento
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento = value;
            SetDirty("Int_all_descuento");
         }

      }

      /// <summary>
      /// Setting the total marks only Int_all_total dirty; the quantity, price and discount keep
      /// their values and dirty state.
      /// </summary>
      public decimal gxTpr_Int_all_total
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_total ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_total = value;
            SetDirty("Int_all_total");
         }

      }

      public string gxTpr_Int_all_tiporepuesto
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto = value;
            SetDirty("Int_all_tiporepuesto");
         }

      }

      public string gxTpr_Int_all_servicio
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio = value;
            SetDirty("Int_all_servicio");
         }

      }

      public string gxTpr_Int_all_asesor
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor = value;
            SetDirty("Int_all_asesor");
         }

      }

      public string gxTpr_Int_all_mecanico
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = 0;
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico = value;
            SetDirty("Int_all_mecanico");
         }

      }

      /// <summary>
      /// There is one _Z property for each of the 24 attributes, keys included, and each is plain
      /// storage: setting it marks nothing dirty, leaves the matching value and _N flag alone, and
      /// is never copied by UpdateDirties.
      /// </summary>
      public string gxTpr_Tbcountry_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z = value;
         }

      }

      public string gxTpr_Ccsgrupoid_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z = value;
         }

      }

      public int gxTpr_Ccscodigo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z = value;
         }

      }

      public int gxTpr_Int_agente_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z = value;
         }

      }

      public string gxTpr_Int_tipodocto_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z = value;
         }

      }

      public string gxTpr_Int_numero_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z = value;
         }

      }

      public string gxTpr_Int_rut_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z = value;
         }

      }

      /// <summary>
      /// Like Int_all_linea, this is a short with the same -32768 to 32767 range.
      /// </summary>
      public short gxTpr_Int_all_linea_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z = value;
         }

      }

      public string gxTpr_Int_ccsnombre_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z = value;
         }

      }

      public string gxTpr_Int_ccsempresa_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z = value;
         }

      }

      public string gxTpr_Int_nombres_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z = value;
         }

      }

      public string gxTpr_Int_clientenora_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z = value;
         }

      }

      public string gxTpr_Int_apellidos_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z = value;
         }

      }

      public string gxTpr_Int_nombreempresa_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z = value;
         }

      }

      public string gxTpr_Int_all_codigo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z = value;
         }

      }

      public string gxTpr_Int_all_descripcion_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z = value;
         }

      }

      /// <summary>
      /// The decimal _Z values are stored as given, with no rounding or link to their matching
      /// values.
      /// </summary>
      public decimal gxTpr_Int_all_cantidad_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z = value;
         }

      }

      public decimal gxTpr_Int_all_precio_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z = value;
         }

      }

      public decimal gxTpr_Int_all_descuento_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z = value;
         }

      }

      public decimal gxTpr_Int_all_total_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z = value;
         }

      }

      public string gxTpr_Int_all_tiporepuesto_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z = value;
         }

      }

      public string gxTpr_Int_all_servicio_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z = value;
         }

      }

      public string gxTpr_Int_all_asesor_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z = value;
         }

      }

      public string gxTpr_Int_all_mecanico_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z = value;
         }

      }

      /// <summary>
      /// The _N flags exist only for the 16 non-key attributes. Setting one directly marks nothing
      /// dirty and leaves the value as it is, while the next assignment through that value's setter
      /// puts it back to 0.
      /// </summary>
      public short gxTpr_Int_ccsnombre_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N = value;
         }

      }

      public short gxTpr_Int_ccsempresa_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N = value;
         }

      }

      public short gxTpr_Int_nombres_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N = value;
         }

      }

      public short gxTpr_Int_clientenora_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N = value;
         }

      }

      public short gxTpr_Int_apellidos_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N = value;
         }

      }

      public short gxTpr_Int_nombreempresa_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N = value;
         }

      }

      public short gxTpr_Int_all_codigo_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N = value;
         }

      }

      public short gxTpr_Int_all_descripcion_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N = value;
         }

      }

      public short gxTpr_Int_all_cantidad_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N = value;
         }

      }

      public short gxTpr_Int_all_precio_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N = value;
         }

      }

      public short gxTpr_Int_all_descuento_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N = value;
         }

      }

      public short gxTpr_Int_all_total_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N = value;
         }

      }

      public short gxTpr_Int_all_tiporepuesto_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N = value;
         }

      }

      public short gxTpr_Int_all_servicio_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N = value;
         }

      }

      public short gxTpr_Int_all_asesor_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N = value;
         }

      }

      public short gxTpr_Int_all_mecanico_N
      {
         get {
            return gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N ;
         }

         set {
            gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N = value;
         }

      }
      /// <summary>
      /// Mode starts as "" from the constructor. The string fields below start null and the int,
      /// short and decimal ones start at 0, the C# defaults, because the constructor assigns
      /// nothing else.
      /// </summary>
      private string gxTv_SdtINT_POSTVENTADETALLE_Mode ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Tbcountry ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid ;
      private int gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo ;
      private int gxTv_SdtINT_POSTVENTADETALLE_Int_agente ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_numero ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_rut ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_nombres ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_total ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico ;
      /// <summary>
      /// The _Z fields start at the same defaults, null or 0, and within this class they change
      /// only through their own setters.
      /// </summary>
      private string gxTv_SdtINT_POSTVENTADETALLE_Tbcountry_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Ccsgrupoid_Z ;
      private int gxTv_SdtINT_POSTVENTADETALLE_Ccscodigo_Z ;
      private int gxTv_SdtINT_POSTVENTADETALLE_Int_agente_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_tipodocto_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_numero_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_rut_Z ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_linea_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_Z ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_Z ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_Z ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_Z ;
      private decimal gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_Z ;
      private string gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_Z ;
      /// <summary>
      /// All _N flags start at 0, the same value a non-key setter writes, so a fresh instance and
      /// one whose values were just set through the setters have equal flags.
      /// </summary>
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_ccsnombre_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_ccsempresa_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_nombres_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_clientenora_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_apellidos_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_nombreempresa_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_codigo_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_descripcion_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_cantidad_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_precio_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_descuento_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_total_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_tiporepuesto_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_servicio_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_asesor_N ;
      private short gxTv_SdtINT_POSTVENTADETALLE_Int_all_mecanico_N ;
   }

}
