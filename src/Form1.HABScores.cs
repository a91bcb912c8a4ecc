using System.ComponentModel;
using System.Windows.Forms;
using GMap.NET.WindowsForms;
using GMap.NET;
using GMap.NET.WindowsForms.Markers;

namespace ASSETS
{
    public partial class Form1
    {
        unsafe private void FillOECHABScores()
        {
            MaxOECHABScores = 34;

            Module1.OECHABArray = (OECScores*)Module1.AllocateZeroed((ushort)(MaxOECHABScores * sizeof(OECScores)));
            var bytes = (byte*)Module1.OECHABArray;

            for (var c = 0; c < MaxOECHABScores; c++)
            { var pi = c*sizeof(OECScores);

                *(int*)(bytes + pi + 0) = -9999; //ID

                *(int*)(bytes + pi + 4) = -9999; //Organization
                *(int*)(bytes + pi + 8) = -9999; //Category

                *(double*)(bytes + pi + 16) = -1000000; //Proportion



                switch (c)
                {
                    case 0: //ENG_RIV_HIGH_ALB_LKE_OXB_NTR//
                        *(int*)(bytes + 0) = 0;
                        *(int*)(bytes + 4) = 9;
                        *(int*)(bytes + 8) = 3; //OTHER PARAMETERS//
                        *(double*)(bytes + 16) = 0;
                        break;
                    case 1: //ENG_RIV_HIGH_ALB_LKE_MPHS_ALK//
                        *(int*)(bytes + 24) = 1;
                        *(int*)(bytes + 28) = 0;
                        *(int*)(bytes + 32) = 0; //PT//
                        *(double*)(bytes + 40) = (double)0.25;
                        break;

                    case 2: //ENG_RIV_HIGH_ALB_LKE_MPHS_ACID//
                        *(int*)(bytes + 48) = 1;
                        *(int*)(bytes + 52) = 1;
                        *(int*)(bytes + 56) = 0; //PT//
                        *(double*)(bytes + 64) = (double)0.25;
                        break;

                    case 3: //ENG_RIV_HIGH_ALB_LKE_MTHS_ALK//
                        *(int*)(bytes + 72) = 1;
                        *(int*)(bytes + 76) = 5;
                        *(int*)(bytes + 80) = 0; //PT//
                        *(double*)(bytes + 88) = 0.5;
                        break;

                    case 4: //ENG_RIV_HIGH_ALB_LKE_MTHS_ACID//
                        *(int*)(bytes + 96) = 1;
                        *(int*)(bytes + 100) = 7;
                        *(int*)(bytes + 104) = 0; //PT//
                        *(double*)(bytes + 112) = (double)0.5;
                        break;

                    case 5: //ENG_RIV_HIGH_ALB_LKE_BFA_ALK//
                        *(int*)(bytes + 120) = 1;
                        *(int*)(bytes + 124) = 6;
                        *(int*)(bytes + 128) = 0; //PT//
                        *(double*)(bytes + 136) = (double)0.5;
                        break;
                    case 6: //ENG_RIV_HIGH_ALB_LKE_BFA_ACID//
                        *(int*)(bytes + 144) = 1;
                        *(int*)(bytes + 148) = 10;
                        *(int*)(bytes + 152) = 0; //PT//
                        *(double*)(bytes + 160) = (double)0.25;
                        break;
                    case 7: //ENG_RIV_HIGH_ALB_LKE_BFOXN_ALK//
                        *(int*)(bytes + 168) = 1;
                        *(int*)(bytes + 172) = 8;
                        *(int*)(bytes + 176) = 0; //PT//
                        *(double*)(bytes + 184) = (double)0.25;
                        break;
                    case 8: //ENG_RIV_HIGH_ALB_LKE_BFOXN_ACID//
                        *(int*)(bytes + 192) = 1;
                        *(int*)(bytes + 196) = 2;
                        *(int*)(bytes + 200) = 0; //PT//
                        *(double*)(bytes + 208) = (double)0.25;
                        break;
                    case 9: //ENG_RIV_HIGH_ALB_LKE_DISO02_ALK//
                        *(int*)(bytes + 216) = 1;
                        *(int*)(bytes + 220) = 3;
                        *(int*)(bytes + 224) = 0; //PT//
                        *(double*)(bytes + 232) = (double)0.5;
                        break;
                    case 10: //ENG_RIV_HIGH_ALB_LKE_DISO02_ACID//
                        *(int*)(bytes + 240) = 1;
                        *(int*)(bytes + 244) = 4;
                        *(int*)(bytes + 248) = 0; //PT//
                        *(double*)(bytes + 256) = (double)0.5;
                        break;


                    case 11: //ENG_RIV_GOOD_ALB_LKE_OXB_NTR//
                        *(int*)(bytes + 264) = 1;
                        *(int*)(bytes + 268) = 0;
                        *(int*)(bytes + 272) = 1; //TBIV//
                        *(double*)(bytes + 280) = (double)0.25;
                        break;

                    case 12: //ENG_RIV_GOOD_ALB_LKE_MPHS_ALK//
                        *(int*)(bytes + 288) = 1;
                        *(int*)(bytes + 292) = 1;
                        *(int*)(bytes + 296) = 1; //TBIV//
                        *(double*)(bytes + 304) = (double)0.5;
                        break;

                    case 13: //ENG_RIV_GOOD_ALB_LKE_MPHS_ACID//
                        *(int*)(bytes + 312) = 1;
                        *(int*)(bytes + 316) = 5;
                        *(int*)(bytes + 320) = 1; //TBIV//
                        *(double*)(bytes + 328) = 1.0;
                        break;

                    case 14: //ENG_RIV_GOOD_ALB_LKE_MTHS_ALK//
                        *(int*)(bytes + 336) = 1;
                        *(int*)(bytes + 340) = 7;
                        *(int*)(bytes + 344) = 1; //TBIV//
                        *(double*)(bytes + 352) = 1.0;
                        break;

                    case 15: //ENG_RIV_GOOD_ALB_LKE_MTHS_ACID//
                        *(int*)(bytes + 360) = 1;
                        *(int*)(bytes + 364) = 6;
                        *(int*)(bytes + 368) = 1; //TBIV//
                        *(double*)(bytes + 376) = 1.0;
                        break;

                    case 16: //ENG_RIV_GOOD_ALB_LKE_BFA_ALK//
                        *(int*)(bytes + 384) = 1;
                        *(int*)(bytes + 388) = 10;
                        *(int*)(bytes + 392) = 1; //TBIV//
                        *(double*)(bytes + 400) = 0.25;
                        break;
                    case 17: //ENG_RIV_GOOD_ALB_LKE_BFA_ACID//
                        *(int*)(bytes + 408) = 1;
                        *(int*)(bytes + 412) = 8;
                        *(int*)(bytes + 416) = 1; //TBIV//
                        *(double*)(bytes + 424) = 0.5;
                        break;
                    case 18: //ENG_RIV_GOOD_ALB_LKE_BFOXN_ALK//
                        *(int*)(bytes + 432) = 1;
                        *(int*)(bytes + 436) = 2;
                        *(int*)(bytes + 440) = 1; //TBIV//
                        *(double*)(bytes + 448) = 0.5;
                        break;
                    case 19: //ENG_RIV_GOOD_ALB_LKE_BFOXN_ACID//
                        *(int*)(bytes + 456) = 1;
                        *(int*)(bytes + 460) = 3;
                        *(int*)(bytes + 464) = 1; //TBIV//
                        *(double*)(bytes + 472) = 1;
                        break;
                    case 20: //ENG_RIV_GOOD_ALB_LKE_DISO02_ALK//
                        *(int*)(bytes + 480) = 1;
                        *(int*)(bytes + 484) = 4;
                        *(int*)(bytes + 488) = 1; //TBIV//
                        *(double*)(bytes + 496) = 1;
                        break;


                    case 21: //ENG_RIV_GOOD_ALB_LKE_DISO02_ACID//
                        *(int*)(bytes + 504) = 1;
                        *(int*)(bytes + 508) = 7;
                        *(int*)(bytes + 512) = 2; //RLIV//
                        *(double*)(bytes + 520) = 1;
                        break;


                    case 22: //ENG_RIV_MOD_ALB_LKE_DISO02_ACID//
                        *(int*)(bytes + 528) = 1;
                        *(int*)(bytes + 532) = 10;
                        *(int*)(bytes + 536) = 2; //RLIV//
                        *(double*)(bytes + 544) = (double)0.25;
                        break;

                    case 23: //ENG_RIV_HIGH_ALB_LKE_CHAO_NTR//
                        *(int*)(bytes + 552) = 1;
                        *(int*)(bytes + 556) = 0;
                        *(int*)(bytes + 560) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 568) = (double)0.25;
                        break;
                    case 24: //ENG_RIV_GOOD_ALB_LKE_CHAO_NTR//
                        *(int*)(bytes + 576) = 1;
                        *(int*)(bytes + 580) = 1;
                        *(int*)(bytes + 584) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 592) = 0.25;
                        break;
                    case 25: //ENG_RIV_MOD_ALB_LKE_CHAO_NTR//
                        *(int*)(bytes + 600) = 1;
                        *(int*)(bytes + 604) = 5;
                        *(int*)(bytes + 608) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 616) = 0.5;
                        break;

                    case 26: //ENG_RIV_POOR_ALB_LKE_CHAO_NTR//
                        *(int*)(bytes + 624) = 1;
                        *(int*)(bytes + 628) = 7;
                        *(int*)(bytes + 632) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 640) = 0.5;
                        break;
                    case 27: //ENG_RIV_BAD_ALB_LKE_CHAO_NTR//
                        *(int*)(bytes + 648) = 1;
                        *(int*)(bytes + 652) = 6;
                        *(int*)(bytes + 656) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 664) = 0.5;
                        break;
                    case 28: //ENG_RIV_HIGH_ALB_LKE_CHAO_ACID//
                        *(int*)(bytes + 672) = 1;
                        *(int*)(bytes + 676) = 10;
                        *(int*)(bytes + 680) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 688) = 0.25;
                        break;
                    case 29: //ENG_RIV_GOOD_ALB_LKE_CHAO_ACID//
                        *(int*)(bytes + 696) = 1;
                        *(int*)(bytes + 700) = 8;
                        *(int*)(bytes + 704) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 712) = 0.25;
                        break;

                    case 30: //ENG_RIV_MOD_ALB_LKE_CHAO_ACID//
                        *(int*)(bytes + 720) = 1;
                        *(int*)(bytes + 724) = 2;
                        *(int*)(bytes + 728) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 736) = 0.25;
                        break;
                    case 31: //ENG_RIV_POOR_ALB_LKE_CHAO_ACID//
                        *(int*)(bytes + 744) = 1;
                        *(int*)(bytes + 748) = 3;
                        *(int*)(bytes + 752) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 760) = 0.5;
                        break;
                    case 32: //ENG_RIV_BAD_ALB_LKE_CHAO_ACID//
                        *(int*)(bytes + 768) = 1;
                        *(int*)(bytes + 772) = 4;
                        *(int*)(bytes + 776) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 784) = 0.5;
                        break;

                    case 33: //ENG_RIV_HIGH_ALB_LKE_DISO02_DOC//
                        *(int*)(bytes + 792) = 2;
                        *(int*)(bytes + 796) = 10;
                        *(int*)(bytes + 800) = 4; //PTLOW/POTHER//
                        *(double*)(bytes + 808) = -9.9;
                        break;
                }
            }
        }
    }
}
