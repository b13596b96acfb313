// Stand-in for the web service's database and operations: an in-memory store loaded from semilla.json, and one handler per operation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Entidades;

namespace ServidorBravibex
{
    public class Afiliado
    {
        public long Cedula { get; set; }
        public string Nombre1 { get; set; }
        public string Nombre2 { get; set; }
        public string Apellido1 { get; set; }
        public string Apellido2 { get; set; }
        public int Edad { get; set; }
        public bool TieneUsuario { get; set; }
        public string Pass { get; set; }          // old plain password
        public string PassHash { get; set; }      // SHA-256, lowercase hex
        public List<string> Correos { get; set; } = new List<string>();
        public string FotoPerfil { get; set; }
    }

    public class Cuenta
    {
        public long Numero { get; set; }
        public long Cedula { get; set; }
        public string CodCuenta { get; set; }
        public int EstadoTarjeta { get; set; }    // 1 VIGENTE, 2 VENCIDA, 3 TEMPORAL, 4 sin tarjeta
        public long NumTarjeta { get; set; }
        public string Tarjeta { get; set; }
        public string FormaPago { get; set; }
        public string FechaAfiliacion { get; set; }
        public DateTime FechaVencimiento { get; set; }
        public string Cobertura { get; set; }
        public long Deuda { get; set; }
        public int Cuota { get; set; }
        public int NroIntentos { get; set; }
        public bool BeneficiosOfShop { get; set; }
        public string BonoMillonario { get; set; }
        public long TarjetaTallelia { get; set; }
        public Acuerdo Acuerdo { get; set; }
    }

    public class Acuerdo { public int Valor { get; set; } public long Sede { get; set; } public int Envio { get; set; } }

    public class Telefono
    {
        public long Id { get; set; }
        public long Cuenta { get; set; }
        public int Tipo { get; set; }
        public int Dpto { get; set; }
        public int Ciudad { get; set; }
        public long Numero { get; set; }
        public long Prioridad { get; set; }
        public string Observacion { get; set; }
    }

    public class Direccion
    {
        public long Id { get; set; }
        public long Cuenta { get; set; }
        public int Tipo { get; set; }
        public int Prioridad { get; set; }
        public int Dpto { get; set; }
        public int Ciudad { get; set; }
        public int Localidad { get; set; }
        public int Barrio { get; set; }
        public string Texto { get; set; }
        public string Observacion { get; set; }
        public bool Activa { get; set; } = true;
    }

    public class Beneficiario
    {
        public long Cuenta { get; set; }
        public string Nombre { get; set; }
        public int Edad { get; set; }
        public string Parentesco { get; set; }
        public string FechaAfiliacion { get; set; }
        public string Tarjeta { get; set; }
    }

    public class Movimiento
    {
        public long Cuenta { get; set; }
        public long Recibo { get; set; }
        public string FechaPago { get; set; }
        public string FechaCorrespondiente { get; set; }
        public string FechaCobertura { get; set; }
        public decimal Valor { get; set; }
        public bool Confirmado { get; set; }
        public string Asesor { get; set; }
    }

    public class Item { public long Id { get; set; } public string Nombre { get; set; } public int Padre { get; set; } }

    public class Sorteo
    {
        public long Id { get; set; }
        public long Consecutivo { get; set; }
        public DateTime Fecha { get; set; }
        public long Acumulado { get; set; }
        public bool Realizado { get; set; }
        public string Url { get; set; }
        public List<DetalleSorteo> Detalles { get; set; } = new List<DetalleSorteo>();
    }

    public class DetalleSorteo
    {
        public int Tipo { get; set; }
        public string Serie { get; set; }
        public string NumeroBoleta { get; set; }
        public int EstadoId { get; set; }
        public string EstadoNombre { get; set; }
    }

    public class Boleta { public long Cuenta { get; set; } public int Numero { get; set; } public int Serie { get; set; } public int Estado { get; set; } }

    public class VersionApp { public short App { get; set; } public int Version { get; set; } }

    public class OrdenPayU { public long Referencia { get; set; } public long Cuenta { get; set; } public long Cedula { get; set; } public int Valor { get; set; } public long Telefono { get; set; } public string Correo { get; set; } }

    public class Acceso { public long NroALBEVEL { get; set; } public long Cuenta { get; set; } public DateTime Fecha { get; set; } }

    public class Almacen
    {
        public List<Afiliado> Afiliados { get; set; } = new List<Afiliado>();
        public List<Cuenta> Cuentas { get; set; } = new List<Cuenta>();
        public List<Telefono> Telefonos { get; set; } = new List<Telefono>();
        public List<Direccion> Direcciones { get; set; } = new List<Direccion>();
        public List<Beneficiario> Beneficiarios { get; set; } = new List<Beneficiario>();
        public List<Movimiento> Movimientos { get; set; } = new List<Movimiento>();
        public Dictionary<string, List<Item>> TiposEstados { get; set; } = new Dictionary<string, List<Item>>();
        public List<Item> EstadosTipoEstado { get; set; } = new List<Item>();
        public List<Item> Departamentos { get; set; } = new List<Item>();
        public List<Item> Ciudades { get; set; } = new List<Item>();        // Padre = departamento
        public List<Item> Localidades { get; set; } = new List<Item>();     // Padre = ciudad
        public List<Item> Barrios { get; set; } = new List<Item>();         // Padre = localidad
        public List<Item> Sedes { get; set; } = new List<Item>();
        public int ValorTarjeta { get; set; }
        public int ValorEnvio { get; set; }
        public List<Sorteo> Sorteos { get; set; } = new List<Sorteo>();
        public List<Boleta> Boletas { get; set; } = new List<Boleta>();
        public List<VersionApp> Versiones { get; set; } = new List<VersionApp>();
        public List<string> SerialesDesactualizados { get; set; } = new List<string>();
        public long SiguienteReferenciaPayU { get; set; } = 1;
        public List<OrdenPayU> OrdenesPayU { get; set; } = new List<OrdenPayU>();
        public List<Acceso> Accesos { get; set; } = new List<Acceso>();

        [System.Text.Json.Serialization.JsonIgnore]
        public Dictionary<string, Func<object[], object>> Manejadores { get; private set; }

        public static Almacen Cargar(string ruta)
        {
            var a = JsonSerializer.Deserialize<Almacen>(File.ReadAllText(ruta), new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip });
            a.Manejadores = a.CrearManejadores();
            return a;
        }

        Dictionary<string, Func<object[], object>> CrearManejadores() => new Dictionary<string, Func<object[], object>>
        {
            ["BravibexApp_Login"] = p => Login((long)p[0]),
            ["Administrativo_EncriptarContraseña"] = p => EncriptarContraseña((long)p[0], (string)p[1]),
            ["AfiliadosBravibex_RegistroEncriptado"] = p => Registro((long)p[0], (string)p[5], (string)p[6]),
            ["BravibexApp_ObtenerCelularesXCedula"] = p => Celulares((long)p[0]),
            ["BravibexApp_ObtenerCorreosXCedula"] = p => CorreosRecuperacion((long)p[0]),
            ["BravibexApp_CambiarContraseñaAleatoria"] = p => CambiarContraseñaAleatoria((string)p[0], (long)p[1]),
            ["Apps_Versiones_Validar"] = p => VersionValida((short)p[0], (string)p[1], (int)p[2]),
            ["ListaTiposEstados"] = p => Contenedor(tipos: TiposEstados.TryGetValue(((int)p[0]).ToString(), out var l) ? l : new List<Item>()),
            ["Estados_TipoEstado_Consultar"] = p => EstadosTipoEstado.Select(G32).ToArray(),
            ["ObtenerDepartamentos"] = p => Contenedor(dptos: Departamentos),
            ["ObtenerCiudades"] = p => Contenedor(ciudades: Ciudades.Where(c => c.Padre == (int)p[0])),
            ["ObtenerLocalidades"] = p => Contenedor(localidades: Localidades.Where(c => c.Padre == (int)p[0])),
            ["ObtenerBarrios"] = p => Contenedor(barrios: Barrios.Where(c => c.Padre == (int)p[0])),
            ["BravibexApp_CuentasxCedula"] = p => CuentasxCedula((long)p[0]),
            ["BravibexApp_DatosCuentaIndividual"] = p => DatosCuenta((long)p[0], (long)p[1]),
            ["BravibexApp_HistorialNotificaciones"] = p => Historial((long)p[0], (long)p[1]),
            ["AfiliadosBravibex_CuentaDatosPayU"] = p => DatosPayU((long)p[0]),
            ["AfiliadosBravibex_CuentaMovimientosPagos"] = p => Movimientos.Where(m => m.Cuenta == (long)p[0]).Select(m => new CuentaMovimientosPagos
            {
                Asesor = m.Asesor, FechaCoberturaRecibo = m.FechaCobertura, FechaCorrespondiente = m.FechaCorrespondiente, FechaPago = m.FechaPago,
                Recibo = m.Recibo, Recibo_CajaConfirmado = m.Confirmado, TextoConfirmado = m.Confirmado ? "Confirmado" : "Sin confirmar", ValorRecibo = m.Valor
            }).ToArray(),
            ["AdministrativoSFCooperativaCuentaBeneficiariosConsultar"] = p => Beneficiarios.Where(b => b.Cuenta == (long)p[0]).Select(b => new Beneficiarios
            {
                Benef_Edad = b.Edad, Benef_Fechafil = b.FechaAfiliacion, Benef_Nombre = b.Nombre, Paren_Definicion = b.Parentesco, TarjetaCO = b.Tarjeta
            }).ToArray(),
            ["BravibexApp_TelefonosCorreosDireccionesAfiliados"] = p => TelDirCorreos((long)p[0]),
            ["AfiliadosBravibex_ObtenerDireccionesCuenta"] = p => DireccionesDe((long)p[0]).ToArray(),
            ["AfiliadosBravibex_AgredarDireccionCuenta"] = p => AgregarDireccion((long)p[0], (int)p[1], (bool)p[2], (int)p[3], (int)p[4], (int)p[5], (int)p[6], (string)p[8], (string)p[9]),
            ["AfiliadosBravibex_AgredarTelefonoCuenta"] = p => AgregarTelefono((long)p[0], (int)p[1], (int)p[2], (int)p[3], (long)p[4], (string)p[5], (bool)p[7]),
            ["AfiliadosBravibex_RetirarTelefonoCuenta"] = p => RetirarTelefono((long)p[0], (long)p[1]),
            ["AfiliadosBravibex_RetirarDireccion"] = p => RetirarDireccion((long)p[0], (long)p[1]),
            ["AfiliadosBravibex_CambioCorreo"] = p => CambioCorreo((long)p[0], (long)p[1], (string)p[2]),
            ["BravibexApp_BuscarNombreFotoPerfil"] = p => FotoPerfil((long)p[0]),
            ["BravibexApp_ActualizarNombreFotoPerfil"] = p => ActualizarFoto((long)p[0], (string)p[1]),
            ["AfiliadoALBEVELActivar"] = p => ActivarTarjeta((long)p[0], (long)p[1], (long)p[2]),
            ["Afiliado_Cuenta_AcuerdoEspecial_Grabar"] = p => GrabarAcuerdo((long)p[0], (int)p[1], (long)p[2], (int)p[3]),
            ["Ofdb_Cartera_Seguimiento_ObtenerSedesCuenta"] = p => SedesCuenta((long)p[0], (long)p[1]),
            ["Ofdb_Cartera_Seguimiento_ObtenerValorALBEVEL_Envio"] = p => ValorTarjetaEnvio((long)p[0]),
            ["PayUInsertarOrdenesV2"] = p => InsertarOrdenPayU((long)p[1], (long)p[2], (int)p[3], (long)p[4], (string)p[5]),
            ["ObtenerSorteoResumenMensual"] = p => ResumenMensual(),
            ["ObtenerSorteoDetalle"] = p => new ContenedorBonos { ListaSorteoDetalle = Sorteos.Where(s => s.Id == (long)p[0]).SelectMany(Detalles).ToArray() },
            ["ObtenerSorteoSemestre"] = p => Semestre(),
            ["BravibexApp_ConsultarBonoMillonario"] = p => BoletasDe((long)p[0]),
            ["BravibexApp_AsignarBonoMillonario"] = p => AsignarBoleta((long)p[0]),
        };

        // ---- helpers ----

        public static string Sha256(string texto) =>
            string.Concat(SHA256.HashData(Encoding.UTF8.GetBytes(texto)).Select(b => b.ToString("x2")));

        Afiliado AfiliadoPor(long cedula) => Afiliados.FirstOrDefault(a => a.Cedula == cedula);
        Cuenta CuentaPor(long numero) => Cuentas.FirstOrDefault(c => c.Numero == numero);
        static string NombreCompleto(Afiliado a) => string.Join(" ", new[] { a.Nombre1, a.Nombre2, a.Apellido1, a.Apellido2 }.Where(s => !string.IsNullOrWhiteSpace(s)));
        static string EstadoTexto(int e) => e switch { 1 => "VIGENTE", 2 => "VENCIDA", 3 => "TEMPORAL", _ => "Sin Tarjeta MelvoTec" };
        string Nombre(List<Item> l, long id) => l.FirstOrDefault(i => i.Id == id)?.Nombre;
        string TipoNombre(string tipo, long id) => TiposEstados.TryGetValue(tipo, out var l) ? Nombre(l, id) : null;
        static Generales32 G32(Item i) => new Generales32 { Id = (int)i.Id, Nombre = i.Nombre };
        bool CorreoDeOtro(string correo, long cedula) =>
            Afiliados.Any(a => a.Cedula != cedula && a.Correos.Any(c => string.Equals(c, correo?.Trim(), StringComparison.OrdinalIgnoreCase)));

        static ContenedorGenerales Contenedor(IEnumerable<Item> tipos = null, IEnumerable<Item> dptos = null, IEnumerable<Item> ciudades = null,
                                              IEnumerable<Item> localidades = null, IEnumerable<Item> barrios = null) => new ContenedorGenerales
        {
            ListaTiposEstados = (tipos ?? Enumerable.Empty<Item>()).Select(G32).ToArray(),
            ListaDepartamentos = (dptos ?? Enumerable.Empty<Item>()).Select(G32).ToArray(),
            ListaCiudades = (ciudades ?? Enumerable.Empty<Item>()).Select(G32).ToArray(),
            ListaLocalidades = (localidades ?? Enumerable.Empty<Item>()).Select(G32).ToArray(),
            ListaBarrios = (barrios ?? Enumerable.Empty<Item>()).Select(G32).ToArray(),
            listaSedesFun = new Generales32[0],
        };

        UsuarioDTO Usuario(Afiliado a) => new UsuarioDTO
        {
            Nombre = NombreCompleto(a), Cedula = a.Cedula, Persona_Documento = a.Cedula, Correo = a.Correos.FirstOrDefault(),
            Usuario_eMail = a.Correos.FirstOrDefault(), Usuario_Estado = (short)(a.TieneUsuario ? 1 : 0), YaEncriptado = a.PassHash != null,
        };

        // ---- login, registration, passwords ----

        DatosLoginAppDTO[] Login(long documento)
        {
            var a = AfiliadoPor(documento);
            if (a == null)
                return new[] { new DatosLoginAppDTO { Mensaje = "No es afiliado" } };
            if (!a.TieneUsuario)
                return new[] { new DatosLoginAppDTO { Mensaje = "No tiene user and password", Nombre = NombreCompleto(a) } };
            return new[] { new DatosLoginAppDTO
            {
                Mensaje = "Tiene cuenta", Nombre = NombreCompleto(a), Usuario_Estado = 1, Usuario_eMail = a.Correos.FirstOrDefault(),
                YaEncriptado = a.PassHash != null, Usuario_Pass = a.PassHash == null ? a.Pass : null, Usuario_Pass_Encryptado = a.PassHash,
                nroCuentas = Cuentas.Count(c => c.Cedula == a.Cedula).ToString(),
            } };
        }

        bool EncriptarContraseña(long documento, string hash)
        {
            var a = AfiliadoPor(documento);
            if (a == null || !a.TieneUsuario || string.IsNullOrEmpty(hash)) return false;
            a.PassHash = hash;
            a.Pass = null;
            return true;
        }

        // 1 registered, 2 e-mail updated, 3 already registered, 4 e-mail used by another member, 5 not a member
        int Registro(long documento, string correo, string hash)
        {
            var a = AfiliadoPor(documento);
            if (a == null) return 5;
            correo = correo?.Trim();
            if (CorreoDeOtro(correo, documento)) return 4;
            if (a.TieneUsuario)
            {
                if (string.Equals(a.Correos.FirstOrDefault(), correo, StringComparison.OrdinalIgnoreCase)) return 3;
                FijarCorreoPrincipal(a, correo);
                return 2;
            }
            a.TieneUsuario = true;
            a.PassHash = hash;
            a.Pass = null;
            FijarCorreoPrincipal(a, correo);
            return 1;
        }

        static void FijarCorreoPrincipal(Afiliado a, string correo)
        {
            a.Correos.RemoveAll(c => string.Equals(c, correo, StringComparison.OrdinalIgnoreCase));
            a.Correos.Insert(0, correo);
        }

        ContenedorRecuperarContraseña Celulares(long documento)
        {
            var a = AfiliadoPor(documento);
            if (a == null) return new ContenedorRecuperarContraseña { Datos = new UsuarioDTO[0], Telefonos = new Generales64[0] };
            var cuentas = Cuentas.Where(c => c.Cedula == documento).Select(c => c.Numero).ToHashSet();
            var celulares = Telefonos.Where(t => cuentas.Contains(t.Cuenta) && TipoNombre("8", t.Tipo) == "Celular")
                                     .Select(t => t.Numero).Distinct()
                                     .Select(n => new Generales64 { Id = n, Nombre = n.ToString() }).ToArray();
            return new ContenedorRecuperarContraseña { Datos = new[] { Usuario(a) }, Telefonos = celulares };
        }

        ContenedorRecuperarContraseñaXCorreo CorreosRecuperacion(long documento)
        {
            var a = AfiliadoPor(documento);
            if (a == null) return new ContenedorRecuperarContraseñaXCorreo { Datos = new UsuarioDTO[0], Correo = new Generales64[0] };
            return new ContenedorRecuperarContraseñaXCorreo
            {
                Datos = new[] { Usuario(a) },
                Correo = a.Correos.Select(c => new Generales64 { Id = a.Cedula, Nombre = c }).ToArray(),
            };
        }

        bool CambiarContraseñaAleatoria(string nueva, long documento)
        {
            var a = AfiliadoPor(documento);
            if (a == null || !a.TieneUsuario || string.IsNullOrEmpty(nueva)) return false;
            a.PassHash = Sha256(nueva);
            a.Pass = null;
            Console.WriteLine("Correo (simulado) a " + (a.Correos.FirstOrDefault() ?? "(sin correo)") + ": su clave temporal es " + nueva);
            return true;
        }

        bool VersionValida(short app, string serial, int version)
        {
            var v = Versiones.FirstOrDefault(x => x.App == app);
            if (v == null || version < v.Version) return false;
            return !SerialesDesactualizados.Contains(serial ?? "");
        }

        // ---- accounts ----

        CuentasEstadosDTO[] CuentasxCedula(long documento) => Cuentas.Where(c => c.Cedula == documento).Select(c => new CuentasEstadosDTO
        {
            Id = c.Numero, Estado = c.EstadoTarjeta.ToString(), codEstado = EstadoTexto(c.EstadoTarjeta), CodCuenta = c.CodCuenta,
            NroIntentos = c.NroIntentos, Of_Cuenta = c.Numero, Of_FechaVencimiento = c.FechaVencimiento,
        }).ToArray();

        DetallesCuentaDTO[] DatosCuenta(long numero, long documento)
        {
            var c = CuentaPor(numero);
            var a = AfiliadoPor(documento);
            if (c == null || a == null || c.Cedula != documento) return new DetallesCuentaDTO[0];
            return new[] { new DetallesCuentaDTO
            {
                NombreCompleto = NombreCompleto(a), NombreCorto = a.Nombre1 + " " + a.Apellido1, Cuenta = c.Numero, NumTarjetaAlbevel = c.NumTarjeta,
                FechaAfiliacion = c.FechaAfiliacion, Tarjeta = c.Tarjeta, Cobertura = c.Cobertura, MostrarCobertura = !string.IsNullOrEmpty(c.Cobertura),
                DeudaActual = c.Deuda, ValorCuota = c.Cuota, EstadoAlbevel = EstadoTexto(c.EstadoTarjeta), FormadePago = c.FormaPago,
                NroIntentos = c.NroIntentos, TarjetaAsociada = c.EstadoTarjeta == 4 ? 0 : 1, BonoMillonario = c.BonoMillonario, BeneficiosOfShop = c.BeneficiosOfShop,
            } };
        }

        bool Historial(long nroAlbevel, long numero)
        {
            if (CuentaPor(numero) == null) return false;
            Accesos.Add(new Acceso { NroALBEVEL = nroAlbevel, Cuenta = numero, Fecha = DateTime.Now });
            return true;
        }

        InformacionGeneral[] DatosPayU(long numero)
        {
            var c = CuentaPor(numero);
            var a = c == null ? null : AfiliadoPor(c.Cedula);
            if (a == null) return new InformacionGeneral[0];
            var tel = Telefonos.Where(t => t.Cuenta == numero).OrderByDescending(t => t.Prioridad).ThenBy(t => t.Id).FirstOrDefault();
            return new[] { new InformacionGeneral
            {
                Identificacion = a.Cedula, Nombre1 = a.Nombre1, Nombre2 = a.Nombre2, Apellido1 = a.Apellido1, Apellido2 = a.Apellido2,
                NombreCompleto = NombreCompleto(a), Edad = a.Edad, Email = a.Correos.FirstOrDefault(), Telefono = tel?.Numero ?? 0,
                Cuenta = c.Numero, Tarjeta = c.Tarjeta, FormadePago = c.FormaPago, FechaAfiliacion = c.FechaAfiliacion, ValorCuota = c.Cuota,
                DeudaActual = c.Deuda, Cobertura = c.Cobertura, EstadoAlbevel = EstadoTexto(c.EstadoTarjeta), NroIntentos = c.NroIntentos,
                TarjetaAsociada = c.EstadoTarjeta == 4 ? 0 : 1, BeneficiosOfShop = c.BeneficiosOfShop, BonoMillonario = c.BonoMillonario,
                Tarjeta_Tallelia = c.TarjetaTallelia, Principal = "SI",
            } };
        }

        int ActivarTarjeta(long numero, long propietario, long numTarjeta)
        {
            var c = CuentaPor(numero);
            if (c == null || c.Cedula != propietario || c.NumTarjeta != numTarjeta || c.EstadoTarjeta != 3) return 2;
            c.EstadoTarjeta = 1;
            return 1;
        }

        // 1 new agreement, 2 an earlier agreement overwritten, 0 not possible
        int GrabarAcuerdo(long numero, int valor, long sede, int envio)
        {
            var c = CuentaPor(numero);
            if (c == null || valor <= 0 || (sede != 0 && !Sedes.Any(s => s.Id == sede))) return 0;
            int codigo = c.Acuerdo == null ? 1 : 2;
            c.Acuerdo = new Acuerdo { Valor = valor, Sede = sede, Envio = envio };
            return codigo;
        }

        Generales64[] SedesCuenta(long documento, long numero)
        {
            var c = CuentaPor(numero);
            if (c == null || c.Cedula != documento) return new Generales64[0];
            return Sedes.Select(s => new Generales64 { Id = s.Id, Nombre = s.Nombre }).ToArray();
        }

        Ofdb_ValorTCOyEnvioDTO ValorTarjetaEnvio(long numero) =>
            CuentaPor(numero) == null ? new Ofdb_ValorTCOyEnvioDTO() : new Ofdb_ValorTCOyEnvioDTO { ValorALBEVEL = ValorTarjeta, ValorEnvio = ValorEnvio };

        long InsertarOrdenPayU(long numero, long documento, int valor, long telefono, string correo)
        {
            var c = CuentaPor(numero);
            if (c == null || c.Cedula != documento || valor <= 0) return 0;
            var orden = new OrdenPayU { Referencia = SiguienteReferenciaPayU++, Cuenta = numero, Cedula = documento, Valor = valor, Telefono = telefono, Correo = correo };
            OrdenesPayU.Add(orden);
            return orden.Referencia;
        }

        // ---- contact data ----

        IEnumerable<RecuperarDireccionesDigitacionDTO> DireccionesDe(long numero) =>
            Direcciones.Where(d => d.Cuenta == numero && d.Activa).OrderByDescending(d => d.Prioridad).ThenBy(d => d.Id).Select(d => new RecuperarDireccionesDigitacionDTO
            {
                Identificador = d.Id, Prioridad = d.Prioridad, Tipo = TipoNombre("7", d.Tipo), Dpto_Id = d.Dpto, Departamento = Nombre(Departamentos, d.Dpto),
                Ciudad_Id = d.Ciudad, Ciudad = Nombre(Ciudades, d.Ciudad), Localidad_Id = d.Localidad, Localidad = Nombre(Localidades, d.Localidad),
                Barrio_Id = d.Barrio, Barrio = Nombre(Barrios, d.Barrio), Direccion = d.Texto, Observacion = d.Observacion,
            });

        IEnumerable<RecuperarTelefonosDigitacionDTO> TelefonosDe(long numero) =>
            Telefonos.Where(t => t.Cuenta == numero).OrderByDescending(t => t.Prioridad).ThenBy(t => t.Id).Select(t => new RecuperarTelefonosDigitacionDTO
            {
                Identificador = t.Id, Prioridad = t.Prioridad, Tipo = TipoNombre("8", t.Tipo), Departamento = Nombre(Departamentos, t.Dpto),
                Ciudad = Nombre(Ciudades, t.Ciudad), Telefono = t.Numero,
            });

        ContenedorDatosTelDirCorreoDTO TelDirCorreos(long numero)
        {
            var c = CuentaPor(numero);
            var a = c == null ? null : AfiliadoPor(c.Cedula);
            return new ContenedorDatosTelDirCorreoDTO
            {
                ListCorreos = a == null ? new Generales64[0] : a.Correos.Select(x => new Generales64 { Id = a.Cedula, Nombre = x }).ToArray(),
                ListDirecciones = DireccionesDe(numero).ToArray(),
                ListTelefonos = TelefonosDe(numero).ToArray(),
            };
        }

        bool AgregarDireccion(long numero, int tipo, bool principal, int dpto, int ciudad, int localidad, int barrio, string texto, string observacion)
        {
            if (CuentaPor(numero) == null || string.IsNullOrWhiteSpace(texto)) return false;
            if (principal)
                foreach (var d in Direcciones.Where(d => d.Cuenta == numero)) d.Prioridad = 0;
            Direcciones.Add(new Direccion
            {
                Id = Direcciones.Select(d => d.Id).DefaultIfEmpty(0).Max() + 1, Cuenta = numero, Tipo = tipo, Prioridad = principal ? 1 : 0,
                Dpto = dpto, Ciudad = ciudad, Localidad = localidad, Barrio = barrio, Texto = texto.Trim(), Observacion = observacion,
            });
            return true;
        }

        bool AgregarTelefono(long numero, int tipo, int dpto, int ciudad, long telefono, string observacion, bool principal)
        {
            if (CuentaPor(numero) == null || telefono <= 0) return false;
            if (principal)
                foreach (var t in Telefonos.Where(t => t.Cuenta == numero)) t.Prioridad = 0;
            Telefonos.Add(new Telefono
            {
                Id = Telefonos.Select(t => t.Id).DefaultIfEmpty(0).Max() + 1, Cuenta = numero, Tipo = tipo, Dpto = dpto, Ciudad = ciudad,
                Numero = telefono, Prioridad = principal ? 1 : 0, Observacion = observacion,
            });
            return true;
        }

        // 0 not found, 1 removed, 2 it is the only phone
        int RetirarTelefono(long numero, long id)
        {
            var t = Telefonos.FirstOrDefault(x => x.Cuenta == numero && x.Id == id);
            if (t == null) return 0;
            if (Telefonos.Count(x => x.Cuenta == numero) == 1) return 2;
            Telefonos.Remove(t);
            return 1;
        }

        // 0 not found, 1 removed, 2 it is the only active address
        int RetirarDireccion(long numero, long id)
        {
            var d = Direcciones.FirstOrDefault(x => x.Cuenta == numero && x.Id == id && x.Activa);
            if (d == null) return 0;
            if (Direcciones.Count(x => x.Cuenta == numero && x.Activa) == 1) return 2;
            d.Activa = false;
            return 1;
        }

        // 1 changed, 2 another member uses it, 3 account not found for this member
        int CambioCorreo(long documento, long numero, string correo)
        {
            var c = CuentaPor(numero);
            var a = AfiliadoPor(documento);
            if (c == null || a == null || c.Cedula != documento) return 3;
            if (CorreoDeOtro(correo, documento)) return 2;
            FijarCorreoPrincipal(a, correo.Trim());
            return 1;
        }

        DatosFotoPerfilDTO[] FotoPerfil(long documento)
        {
            var a = AfiliadoPor(documento);
            if (a == null) return new DatosFotoPerfilDTO[0];
            return Cuentas.Where(c => c.Cedula == documento)
                          .Select(c => new DatosFotoPerfilDTO { Cuenta = c.Numero, NombreImg = a.FotoPerfil, NroIntentos = c.NroIntentos }).ToArray();
        }

        bool ActualizarFoto(long documento, string nombre)
        {
            var a = AfiliadoPor(documento);
            if (a == null || string.IsNullOrWhiteSpace(nombre)) return false;
            a.FotoPerfil = nombre;
            return true;
        }

        // ---- raffles ----

        Sorteo Proximo => Sorteos.Where(s => !s.Realizado).OrderBy(s => s.Fecha).FirstOrDefault();
        IEnumerable<Sorteo> Realizados => Sorteos.Where(s => s.Realizado).OrderByDescending(s => s.Fecha);

        static Sorteo_ResumenMensual Resumen(Sorteo s) => new Sorteo_ResumenMensual
        {
            Sorteo_Id = s.Id, Sorteo_Consecutivo = s.Consecutivo, Sorteo_Fecha = s.Fecha, Sorteo_Acumulado = s.Acumulado,
            Sorteo_URL_VideoRepeticion = s.Url, Sorteo_Estado = s.Realizado ? 2 : 1, Estado_Nombre = s.Realizado ? "Realizado" : "Pendiente",
        };

        static IEnumerable<Sorteo_DetalleSorteoDTO> Detalles(Sorteo s) => s.Detalles.Select(d => new Sorteo_DetalleSorteoDTO
        {
            Sorteo_Id = s.Id, Sorteo_Consecutivo = s.Consecutivo, Sorteo_Tipo = d.Tipo, Sorteo_Serie = d.Serie, Sorteo_NumeroBoleta = d.NumeroBoleta,
            Sorteo_Acumulado = s.Acumulado, Sorteo_Fecha = s.Fecha, Sorteo_URL_VideoRepeticion = s.Url, Estado_Id = d.EstadoId, Estado_Nombre = d.EstadoNombre,
            FechaFormat = s.Fecha.ToString("dd-MM-yyyy"),
        });

        // [0] the next draw, then the last three draws held
        ContenedorBonos ResumenMensual()
        {
            var lista = new List<Sorteo>();
            if (Proximo != null) lista.Add(Proximo);
            lista.AddRange(Realizados.Take(3));
            return new ContenedorBonos { ListaSorteoMenual = lista.Select(Resumen).ToArray() };
        }

        // first detail of each draw held in the six months before the next draw
        ContenedorBonos Semestre()
        {
            DateTime hasta = Proximo?.Fecha ?? Realizados.Select(s => s.Fecha).DefaultIfEmpty(DateTime.Today).First();
            return new ContenedorBonos
            {
                ListaSorteoDetalle = Realizados.Where(s => s.Fecha > hasta.AddMonths(-6)).Select(s => Detalles(s).FirstOrDefault()).Where(d => d != null).ToArray(),
            };
        }

        DatosBonoMillonarioDTO[] BoletasDe(long documento)
        {
            var cuentas = Cuentas.Where(c => c.Cedula == documento).Select(c => c.Numero).ToHashSet();
            return Boletas.Where(b => cuentas.Contains(b.Cuenta)).Select(b => new DatosBonoMillonarioDTO
            {
                Boleta_Numero = b.Numero, Boleta_CuatroCifras = b.Numero.ToString("D4"), Boleta_Serie = b.Serie, Estado = b.Estado,
            }).ToArray();
        }

        // 0 account not found, 1 assigned, 2 the member already has a ticket
        int AsignarBoleta(long numero)
        {
            var c = CuentaPor(numero);
            if (c == null) return 0;
            var cuentas = Cuentas.Where(x => x.Cedula == c.Cedula).Select(x => x.Numero).ToHashSet();
            if (Boletas.Any(b => cuentas.Contains(b.Cuenta))) return 2;
            int siguiente = Boletas.Select(b => b.Numero).DefaultIfEmpty(0).Max() + 1;
            Boletas.Add(new Boleta { Cuenta = numero, Numero = siguiente, Serie = Boletas.Select(b => b.Serie).DefaultIfEmpty(1).Max(), Estado = 1 });
            return 1;
        }
    }
}
