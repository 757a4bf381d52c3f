/*
 * Lists the accounting document kinds as one flat enum whose members take consecutive integers
 * from 0 in declaration order, so BanHangCongNo is 0, TraTienKhachHang is 5 and DeNghiHoanUng, the
 * last, is 91. The using brings in DescriptionAttribute, which only some members carry; a
 * reflection lookup of that attribute finds none on the rest, so callers reading labels must
 * handle its absence.
 */
using System.ComponentModel;

namespace MelviLix
{
    /// <summary>
    /// Inserting a member anywhere but after DeNghiHoanUng shifts the number of every member below
    /// it and changes what any stored integer maps to.
    /// </summary>
    public enum AccDocumentType
    {
        /// <summary>
        /// BanHangCongNo has no Description, so label lookups for the default value 0 return no
        /// attribute.
        /// </summary>
        BanHangCongNo,
        [Description("Bán lẻ")]
        BanLe,
        [Description("Bán dịch vụ")]
        BanDichVu,
        [Description("Hàng bán trả lại")]
        HangBanTraLai,
        [Description("Phiếu tặng hàng")]
        PhieuTangHang,
        TraTienKhachHang,
        MuaHangCongNoNoiDia,
        MuaHangCongNoNhapKhau,
        ThanhToanPhi,
        NopTienVaoTaiKhoan,
        UyNhiemChi,
        SecTienMat,
        NhanTienDieuChuyen,
        XuatKhoBanHang,
        XuatKhoBanHangDuAn,
        XuatKho,
        XuatKhoTangHang,
        NhapKhoMuaHangHoaDon,
        NhapKhoMuaHang,
        NhapKhoHangTra,
        NhapKho,
        NhapKhoRapBo,
        NhapKhoRaBo,
        NhapKhoNVL,
        XuatKhoGoTron,
        NhapKhoPhachTuoiCongDoanCua,
        XuatKhoPhachTuoiCongDoanCua,
        XuatKhoPhachTuoiCongDoanSay,
        NhapKhoPhachKhoCongDoanSay,
        NhapKhoBTP,
        XuatKhoBTP,
        XuatKhoPhachKhoCongDoanPhoi,
        NhapKhoThanhPhamCongDoanDongGoi,
        NhapKhoMuaGo,
        NhapKhoLongCon,
        NhapKhoMuaGoHoaDon,
        XuatKhoVatTu,
        NhapKhoVatTu,
        XuatKhoLoSay,
        NhapKhoLoSay,
        XuatKhoDiCuaXe,
        NhapKhoThanhPham,
        XuatKhoRapBo,
        XuatKhoRaBo,
        NhapKhoGiaCong,
        ChuyenKhoGiaCong,
        TraHangNhapKho,
        TraHangHoaDon,
        XuatKhoLapRap,
        NhapKhoLapRap,
        PhieuThu,
        PhieuChi,
        ThanhToanTrucTiep,
        HachToanLuong,
        DeNghiHoanUngCoHoaDon,
        DeNghiHoanUngKhongHoaDon,
        KheUocVay,
        ToKhaiHaiQuan,
        TangTSCD,
        GiamTSCD,
        DieuChuyenTSCD,
        NhapKhoTaiSan,
        XuatKhoTaiSan,
        Bangluong,
        DieuChinhTang,
        DieuChinhGiam,
        NhapCCDC,
        XuatCCDC,
        DieuChuyenCCDC,
        TangCCDC,
        GiamCCDC,
        /// <summary>
        /// NghiepVuKhac is 71 here but 129 in AccEntryType; the shared name and label do not give a
        /// shared number, so an integer cast between the two types changes meaning.
        /// </summary>
        [Description("Nghiệp vụ khác")]
        NghiepVuKhac,
        PhanBoChiPhi,
        KhauTruThue,
        TinhThueTNDN,
        XacDinhKQKD,
        DanhGiaNgoaiTe,
        ChenhLechTyGia,
        KhauHaoTSCD,
        PhanBoCCDC,
        KetChuyenChiPhi,
        CanTru,
        BuTruCongNo,
        XuatKhoSanXuat,
        PhanBoChiPhi6279,
        ToKhaiHaiQuanNK,
        ToKhaiHaiQuanXK,
        ThanhToanPhiNhapKhau,
        ThanhToanPhiHoaDonBanHang,
        PhanBoChiPhiNhapKhau,

        [Description("Nhập đổi trả")]
        NhapDoiTra,

        [Description("Đề nghị hoàn ứng")]
        DeNghiHoanUng,
    }
}
